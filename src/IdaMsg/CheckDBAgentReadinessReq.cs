/*
 * Defines a request message with eight optional fields: three uint, two string, two int, and a
 * list of DefaultAppIdDBInstanceIdMap entries. Each field can be reached through a typed property
 * or through an integer field id. Every property setter stores the value and raises a companion
 * Specified flag, and the matching is...Set property reports that flag, so callers can tell an
 * assigned value from a default. The ProcessingInfoBase overrides act as a lookup table keyed by
 * those ids: they describe, read and write the fields and rebuild their declared attributes. Any
 * id this class does not own falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg {
    /// <summary>
    /// Serialized as the XML root element Ida_CheckDBAgentReadinessReq with an empty namespace. The
    /// ProtoClass number is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(384195251L)]
    [XmlRoot("Ida_CheckDBAgentReadinessReq", Namespace="", IsNullable=false)]
    public class CheckDBAgentReadinessReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, so brivilorIdFieldSpecified, not this value, tells whether
        /// brivilorId was given.
        /// </summary>
        private uint brivilorIdField;
        
        /// <summary>
        /// Public, so it can be set directly as well as through the brivilorId setter. Nothing in
        /// this class ever resets it to false.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        
        private uint clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        private string reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        private uint applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        private int reservedInt1Field;
        
        public bool reservedInt1FieldSpecified;
        
        private int reservedInt2Field;
        
        public bool reservedInt2FieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue hands out an empty list in its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap> appIdInstIdListField;
        
        public bool appIdInstIdListFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the field id that every lookup
        /// method below compares against.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public uint brivilorId
        {
            get { return this.brivilorIdField; }
            // Any assignment marks the field as present, including an explicit 0.
            set
             {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in effect. The empty setter discards assignments, so the flag
        /// changes only through brivilorId or the public field.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
             { return this.brivilorIdFieldSpecified; }
            set { }
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public uint clientId
        {
            get { return this.clientIdField; }
            set
             {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
             { return this.clientIdFieldSpecified; }
            set { }
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(9689610L)]
        public string reserved2
        {
            get { return this.reserved2Field; }
            // Assigning null still sets reserved2FieldSpecified, so the flag can be true while the
            // value is null.
            set
             {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        public bool isreserved2Set
        {
            get
             { return this.reserved2FieldSpecified; }
            set { }
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(9689609L)]
        public string reserved1
        {
            get { return this.reserved1Field; }
            set
             {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set
        {
            get
             { return this.reserved1FieldSpecified; }
            set { }
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(12057227L)]
        public uint applicationId
        {
            get { return this.applicationIdField; }
            set
             {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
             { return this.applicationIdFieldSpecified; }
            set { }
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(11964778L)]
        public int reservedInt1
        {
            get { return this.reservedInt1Field; }
            set
             {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set
        {
            get
             { return this.reservedInt1FieldSpecified; }
            set { }
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(11964779L)]
        public int reservedInt2
        {
            get { return this.reservedInt2Field; }
            set
             {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        public bool isreservedInt2Set
        {
            get
             { return this.reservedInt2FieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Unlike the scalar fields, the list is written as repeated unqualified appIdInstIdList
        /// child elements rather than an attribute. The List attribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("appIdInstIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.DefaultAppIdDBInstanceIdMap")]
        [ProtoMember(8804987L)]
        public System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap> appIdInstIdList
        {
            get { return this.appIdInstIdListField; }
            // Replacing the list marks it set even when the new value is null or empty.
            set
             {
                this.appIdInstIdListField = value;
                this.appIdInstIdListFieldSpecified = true;
            }
        }
        public bool isappIdInstIdListSet
        {
            get
             { return this.appIdInstIdListFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Reports the class name, its namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CheckDBAgentReadinessReq", "IdaMsg", 384195251);
        }
        
        /// <summary>
        /// Puts the current value in fieldValue and returns the Specified flag, so the caller
        /// learns both the value and whether it was assigned. For example, fieldId 11270185 gives
        /// 11270185 % 10 = 5, which selects case 5, where the exact comparison matches brivilorId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. Ids that
            // share a digit, such as 12057227 and 8804987 in case 7, are told apart by the inner
            // checks. A negative id yields a negative remainder in C#, matches no case and goes to
            // the base.
            switch ((fieldId % 10))
             {
                case 0:
                    if ((fieldId == 9689610)) {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if ((fieldId == 8804987)) {
                        // A null list is reported as a fresh empty list with false. This holds
                        // even when appIdInstIdListFieldSpecified is true because null was
                        // assigned, so this id never yields null.
                        if ((this.appIdInstIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap>();
                            return false;
                        }
                        else {
                            fieldValue = this.appIdInstIdList;
                            return this.appIdInstIdListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    if ((fieldId == 11964779)) {
                        fieldValue = this.reservedInt2;
                        return this.reservedInt2FieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no matching digit, and for a matching digit without an exact id
            // match; ProcessingInfoBase resolves both.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call also raises that field's
        /// Specified flag. The scalar casts unbox, so the boxed type must match exactly. A boxed
        /// int for brivilorId throws InvalidCastException, and null for any uint or int field
        /// throws NullReferenceException. Null strings and a null list are accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
             {
                case 0:
                    if ((fieldId == 9689610)) {
                        this.reserved2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8804987)) {
                        // Stores the caller's list instance itself, so later changes made to that
                        // list are visible through this message.
                        this.appIdInstIdList = ((System.Collections.Generic.List<DefaultAppIdDBInstanceIdMap>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        this.reservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        this.reserved1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11964779)) {
                        this.reservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty list element to be filled while reading appIdInstIdList items. Any
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 8804987)) {
                        return new DefaultAppIdDBInstanceIdMap();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "clientId" gives 2438726,
        /// while "ClientId" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilorId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "applicationId":
                    return 12057227;
                case "reservedInt1":
                    return 11964778;
                case "reservedInt2":
                    return 11964779;
                case "appIdInstIdList":
                    return 8804987;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. Each descriptor must agree with its entry
        /// in getAllFields. Only appIdInstIdList uses class_ and passes true as the fourth
        /// argument.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
             {
                case 0:
                    if ((fieldId == 9689610)) {
                        return new global::XmlManagedMsg.Fdef("reserved2", global::XmlManagedMsg.PrimitiveType.string_, 9689610, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.uint_, 12057227, false, false);
                    }
                    if ((fieldId == 8804987)) {
                        return new global::XmlManagedMsg.Fdef("appIdInstIdList", global::XmlManagedMsg.PrimitiveType.class_, 8804987, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        return new global::XmlManagedMsg.Fdef("reservedInt1", global::XmlManagedMsg.PrimitiveType.int_, 11964778, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        return new global::XmlManagedMsg.Fdef("reserved1", global::XmlManagedMsg.PrimitiveType.string_, 9689609, false, false);
                    }
                    if ((fieldId == 11964779)) {
                        return new global::XmlManagedMsg.Fdef("reservedInt2", global::XmlManagedMsg.PrimitiveType.int_, 11964779, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight descriptors after those returned by the base, so inherited
        /// fields come first, followed by these in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reserved2", global::XmlManagedMsg.PrimitiveType.string_, 9689610, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reserved1", global::XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.uint_, 12057227, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reservedInt1", global::XmlManagedMsg.PrimitiveType.int_, 11964778, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reservedInt2", global::XmlManagedMsg.PrimitiveType.int_, 11964779, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("appIdInstIdList", global::XmlManagedMsg.PrimitiveType.class_, 8804987, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds an attribute declared on one field. For an owned id, an attribute kind that
        /// field does not declare returns null at once instead of asking the base. For example,
        /// XmlAttributeAttribute for 8804987 is null, because the list is declared with
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
             {
                case 0:
                    if ((fieldId == 9689610)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9689610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12057227);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8804987)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8804987);
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.DefaultAppIdDBInstanceIdMap");
                            case AttributeEnum.XmlElementAttribute:
                                // Name and Unqualified form mirror the declaration on the
                                // appIdInstIdList property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("appIdInstIdList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11964778)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11964778);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9689609);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11964779)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11964779);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(384195251);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false mirror the XmlRoot declaration on the
                    // class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_CheckDBAgentReadinessReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
