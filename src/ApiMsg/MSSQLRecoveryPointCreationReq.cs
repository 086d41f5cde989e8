/*
 * Carries a request to create an SQL Server recovery point: an expiry in days, a copy precedence,
 * an overwrite switch, a destination client and a destination database name. Each field has a flag
 * recording whether it was assigned. Four of the fields are written as XML attributes; only
 * destinationClient is a child element. The overrides inherited from ProcessingInfoBase let a
 * serializer reach the fields by numeric id: each switches on the id's last decimal digit,
 * compares the full id, and passes unknown ids to the base. Value-type fields are boxed on the way
 * out and unboxed on the way in, so their ids must only be paired with values of the exact
 * declared type.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988656556L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq", Namespace="", IsNullable=false)]
    public class MSSQLRecoveryPointCreationReq: ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, and getFieldValue returns that 0 with false until the setter has run.
        /// Callers must check the flag to tell an unset expiry from an explicit 0.
        /// </summary>
        private ulong expireDaysField;
        
        private bool expireDaysFieldSpecified;
        
        private uint copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// The same pattern applies to this bool: an unset field reads as false, so false alone
        /// does not say whether the value was supplied.
        /// </summary>
        private bool overwriteDatabaseField;
        
        private bool overwriteDatabaseFieldSpecified;
        
        /// <summary>
        /// Nullable reference. While it is null, getFieldValue substitutes a new GenericEntity and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.GenericEntity destinationClientField;
        
        private bool destinationClientFieldSpecified;
        
        /// <summary>
        /// Unlike destinationClient, a null name is returned as null; it is not replaced by an
        /// empty string or a new object.
        /// </summary>
        private string destinationDatabaseNameField;
        
        private bool destinationDatabaseNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3652118L)]
        public ulong expireDays {
            get {
                return this.expireDaysField;
            }
            // Every property setter here raises its flag, even when the value equals the default.
            // This is what lets isexpireDaysSet tell an explicit 0 from a field that was never
            // set.
            set {
                this.expireDaysField = value;
                this.expireDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are dropped. The flag moves only through the expireDays setter
        /// and is never cleared by this class.
        /// </summary>
        public bool isexpireDaysSet {
            get {
                return expireDaysFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13875750L)]
        public bool overwriteDatabase {
            get {
                return this.overwriteDatabaseField;
            }
            set {
                this.overwriteDatabaseField = value;
                this.overwriteDatabaseFieldSpecified = true;
            }
        }
        
        public bool isoverwriteDatabaseSet {
            get {
                return overwriteDatabaseFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        /// <summary>
        /// The only member serialized as a child element. The others are XML attributes, which
        /// XmlSerializer allows only for simple values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601L)]
        public CvEntitiesMsg.GenericEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientSet {
            get {
                return destinationClientFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1621460L)]
        public string destinationDatabaseName {
            get {
                return this.destinationDatabaseNameField;
            }
            set {
                this.destinationDatabaseNameField = value;
                this.destinationDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationDatabaseNameSet {
            get {
                return destinationDatabaseNameFieldSpecified;
            }
            set {
                // Ignored by xsd -> c# generator.
            }
        }
		
        /// <summary>
        /// Class id 1988656556 must agree with the ProtoClass attribute on the class and the one
        /// built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLRecoveryPointCreationReq", "ApiMsg", 1988656556);
        }
        
        /// <summary>
        /// The ids split by last digit: 3652118 % 10 is 8, 12336991 and 1204601 both end in 1, and
        /// 13875750 and 1621460 both end in 0. Cases 1 and 0 therefore test two ids each, in turn.
        /// An id with a matching digit but no exact match breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3652118)) {
                        // The value is boxed into a new object, so later changes to fieldValue do
                        // not touch the field.
                        fieldValue = ((object)(this.expireDays));
                        return this.expireDaysFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        fieldValue = ((object)(this.copyPrecedence));
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 1204601)) {
                        // A null client yields a fresh GenericEntity and false, so a reader never
                        // sees null for this field.
                        if (this.destinationClient == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.destinationClient;
                        return this.destinationClientFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 13875750)) {
                        fieldValue = ((object)(this.overwriteDatabase));
                        return this.overwriteDatabaseFieldSpecified;
                    }
                    if ((fieldId == 1621460)) {
                        // Returned as it is, possibly null, together with the flag; a name that
                        // was set to null still reports true.
                        fieldValue = this.destinationDatabaseName;
                        return this.destinationDatabaseNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the properties, which raises each field's flag. Unboxing
        /// needs the exact type: a boxed int for expireDays throws InvalidCastException because the
        /// field is ulong, and null for any of the three value-type fields throws
        /// NullReferenceException. The string and client casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3652118)) {
                        this.expireDays = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1204601)) {
                        this.destinationClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 13875750)) {
                        this.overwriteDatabase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1621460)) {
                        this.destinationDatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch falls straight through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this and both map factories return null for
        /// every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        /// Case-sensitive name lookup; names not matched here go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expireDays":
                    return 3652118;
                case "copyPrecedence":
                    return 12336991;
                case "overwriteDatabase":
                    return 13875750;
                case "destinationClient":
                    return 1204601;
                case "destinationDatabaseName":
                    return 1621460;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The PrimitiveType tags follow the declared types: ulong_, uint_, boolean_, string_ and
        /// class_. Both trailing flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3652118)) {
                        return new Fdef("expireDays", PrimitiveType.ulong_, 3652118, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        return new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false);
                    }
                    if ((fieldId == 1204601)) {
                        return new Fdef("destinationClient", PrimitiveType.class_, 1204601, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 13875750)) {
                        return new Fdef("overwriteDatabase", PrimitiveType.boolean_, 13875750, false, false);
                    }
                    if ((fieldId == 1621460)) {
                        return new Fdef("destinationDatabaseName", PrimitiveType.string_, 1621460, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields. destinationDatabaseName is added before
        /// destinationClient, which differs from declaration order, and callers that rely on
        /// position see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new Fdef("expireDays", PrimitiveType.ulong_, 3652118, false, false));
            res.Add(new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false));
            res.Add(new Fdef("overwriteDatabase", PrimitiveType.boolean_, 13875750, false, false));
            res.Add(new Fdef("destinationDatabaseName", PrimitiveType.string_, 1621460, false, false));
            res.Add(new Fdef("destinationClient", PrimitiveType.class_, 1204601, false, false));
            return res;
        }
        
        /// <summary>
        /// Mirrors the attributes on each property. The four attribute-serialized fields answer
        /// only XmlAttributeAttribute and ProtoMember, while destinationClient answers
        /// XmlElementAttribute and ProtoMember. Any other kind for a known id returns null without
        /// reaching the base, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 3652118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3652118L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991L);
                        }
                        return null;
                    }
                    if ((fieldId == 1204601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1204601L);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 13875750)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13875750L);
                        }
                        return null;
                    }
                    if ((fieldId == 1621460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1621460L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind. Any other kind yields null rather than the
        /// base's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1988656556L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLRecoveryPointCreationReq") {
                        Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
