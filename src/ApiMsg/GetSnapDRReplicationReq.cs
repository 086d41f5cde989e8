/*
 * Carries a request for snapshot replication info as four optional fields: a property level, a
 * virtual app, a user and a list of replication ids. Each field is paired with a flag that its
 * setter raises, so callers can tell an assigned value from a default one. Generic code that knows
 * a field only by name or numeric id reaches these fields through the overrides below.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket the id by its last decimal digit, compare the exact id, and pass any id
 * they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Holds info to get the snapshot replication info
    /// </summary>
#pragma warning disable 1591

    [Serializable]
    [ProtoContract]
    [ProtoClass(1992821120)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationReq", Namespace="",
    IsNullable=false)]
    public class GetSnapDRReplicationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for propertyLevel; the rest of the class reads and writes it only through
        /// that property.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Becomes true on the first assignment through propertyLevel, and nothing in this class
        /// resets it, so it stays true even when the assigned value equals the default.
        /// </summary>
        private bool propertyLevelFieldSpecified;

        private VirtualAppEntity vAppField;

        /// <summary>
        /// Raised by the vApp setter even when null is assigned; getFieldValue still reports false
        /// for a null vApp because it tests for null before reading this flag.
        /// </summary>
        private bool vAppFieldSpecified;

        private UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in that case rather
        /// than null.
        /// </summary>
        private List<int> replicationIdField;

        /// <summary>
        /// Raised by every assignment to replicationId, including an assignment of null or of an
        /// empty list.
        /// </summary>
        private bool replicationIdFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                // getFieldValue has no null check for this field, so this flag is the only sign
                // that propertyLevel was assigned; both lines must stay together.
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to this property is
        /// silently ignored, and the flag changes only through propertyLevel's setter.
        /// </summary>
        public bool ispropertyLevelSet
        { /// <exclude/>
            get { return this.propertyLevelFieldSpecified; }
            /// <exclude/>
            set { }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3581387)]
        public VirtualAppEntity vApp
        {
            get
            {
                return this.vAppField;
            }
            set
            {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispropertyLevelSet: it reports whether vApp was ever assigned, and
        /// writes to it are discarded.
        /// </summary>
        public bool isvAppSet
        { /// <exclude/>
            get { return this.vAppFieldSpecified; }
            /// <exclude/>
            set { }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether user was ever assigned, even if null was assigned; writes to it are
        /// discarded.
        /// </summary>
        public bool isuserSet
        { /// <exclude/>
            get { return this.userFieldSpecified; }
            /// <exclude/>
            set { }
        }

        /// <remarks/>
        [XmlElement("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(13192711)]
        public List<int> replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether replicationId was ever assigned; writes to it are discarded.
        /// </summary>
        public bool isreplicationIdSet
        { /// <exclude/>
            get { return this.replicationIdFieldSpecified; }
            /// <exclude/>
            set { }
        }
        // Getter for the instance of the message class definition.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call. The number must equal the one in the ProtoClass
            // attribute and in getClassAttribute, so all three change together.
            return new XmlManagedMsg.Cdef("GetSnapDRReplicationReq", "ApiMsg", 1992821120);
        }

        // Get the field value and whether its been set.
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing it exactly. 13192711 % 10
            // is 1, 2828975 % 10 is 5, and both 3581387 and 3599307 give 7, so case 7 tests them
            // in turn. An id that lands in a bucket but matches no field there breaks out to the
            // base call.
            int temp = fieldId % 10;
            switch (temp) {
                case 1:
                    if (fieldId == 13192711 /*replicationId*/) {
                        // A null list yields a new empty list that is not stored in the field, and
                        // the method returns false even if the flag was raised by assigning null.
                        // Changes to that list never reach this message.
                        if (this.replicationId == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975 /*propertyLevel*/) {
                        // The current value is returned with the flag, so an unassigned field
                        // gives its default value and false.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387 /*vApp*/) {
                        // As for replicationId, a null vApp produces a detached empty
                        // VirtualAppEntity and false.
                        if (this.vApp == null) {
                            fieldValue = new VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vApp;
                        return this.vAppFieldSpecified;
                    }
                    if (fieldId == 3599307 /*user*/) {
                        if (this.user == null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ids of base fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the field value.
        public override void setFieldValue( int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue and assigns through the properties, so
            // every handled id also raises its flag. A value of the wrong type makes the cast
            // throw InvalidCastException.
            int temp = fieldId % 10;
            switch (temp) {
                case 1:
                    if (fieldId == 13192711 /*replicationId*/) {
                        // Stores the caller's list object itself, so later changes to that list
                        // show up in this message.
                        this.replicationId = (List<int>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975 /*propertyLevel*/) {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387 /*vApp*/) {
                        this.vApp = (VirtualAppEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307 /*user*/) {
                        this.user = (UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add entry in a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The empty switch matches nothing, so every call goes to the base implementation;
            // none of this class's fields is handled here as a map.
            int temp = fieldId % 10;
            switch (temp) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get element inst for list type fields.
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, replicationId included. Unlike addMapEntryInField, it
            // does not consult the base class.
            int temp = fieldId % 10;
            switch (temp) {
            }
            return null;
        }

        // get Map key inst for map type fields.
        public override object getMapKeyInstance(int fieldId) {
            // Always null, with no base call; getMapValueInstance below behaves the same way.
            int temp = fieldId % 10;
            switch (temp) {
            }
            return null;
        }

        // Get the Map value inst for map type fields.
        public override object getMapValueInstance(int fieldId) {
            int temp = fieldId % 10;
            switch (temp) {
            }
            return null;
        }

        // Get the field id from the field name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. The returned ids must equal the
            // ProtoMember numbers on the properties and the ids tested in the other switches.
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975 /*propertyLevel*/;
                case "vApp":
                    return 3581387 /*vApp*/;
                case "user":
                    return 3599307 /*user*/;
                case "replicationId":
                    return 13192711 /*replicationId*/;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // get one field definition object 
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            // The fourth argument is true only for replicationId, the one list field here, and
            // only propertyLevel passes a fifth argument. getAllFields builds the same four
            // definitions, so a change to one must be copied to the other.
            int temp = fieldId % 10;
            switch (temp) {
                case 1:
                    if (fieldId == 13192711 /*replicationId*/) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, true);
                    }
                    break;
                case 5:
                    if (fieldId == 2828975 /*propertyLevel*/) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3581387 /*vApp*/) {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.class_, 3581387, false);
                    }
                    if (fieldId == 3599307 /*user*/) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //Get a list of all field definition object for this class.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's fields in declaration
            // order, so base fields come first.
            List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true));
            temp.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.class_, 3581387, false));
            temp.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false));
            temp.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, true));
            return temp;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id owned here, an attribute kind that the property does not carry returns
            // null at once instead of falling back to the base class; only ids this class does not
            // own reach the base call.
            int temp = fieldId % 10;
            switch (temp) {
                case 1:
                    if (fieldId == 13192711 /*replicationId*/) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("int");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13192711);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("replicationId") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975 /*propertyLevel*/) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2828975);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                // propertyLevel is the only field here reported as an XML
                                // attribute rather than an element, matching its XmlAttribute
                                // declaration.
                                return new XmlAttributeAttribute {};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3581387 /*vApp*/) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3581387);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3599307 /*user*/) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3599307);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the value for the give attribute for this class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that mirror the class declaration.
            // StoredProcedureAttribute has no counterpart on the declaration and is available only
            // here. Any other kind returns null without asking the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1992821120);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute {
                        };
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName="Api_GetSnapDRReplicationReq", Namespace="", IsNullable=false};
                }
                case AttributeEnum.StoredProcedureAttribute:
                {
                    return new StoredProcedureAttribute {
                        name = "AppGetSnapDRReplicationInfo"};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
#pragma warning restore 1591
}
