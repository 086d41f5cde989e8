/*
 * Carries the reply to a snapshot replication query: an optional error response and an optional
 * list of SnapDRReplicationInfo entries, each paired with a flag that its setter raises. Generic
 * code reads, writes and describes the two fields by name or id through the overrides below. Those
 * overrides bucket an id by its last decimal digit (10706424 gives 4, 3783829 gives 9), compare it
 * exactly, and pass any other id to ProcessingInfoBase. Unlike the two request classes,
 * getClassAttribute reports no stored procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Returns snapshot replication info
    /// </summary>
#pragma warning disable 1591

    [Serializable]
    [ProtoContract]
    [ProtoClass(1983457070)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationResp", Namespace="",
    IsNullable=false)]
    public class GetSnapDRReplicationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null unless assigned; getFieldValue then supplies a fresh GenericResp and reports
        /// it as unset.
        /// </summary>
        private GenericResp errorRespField;
        /// <summary>
        /// Raised by every assignment to errorResp, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool errorRespFieldSpecified;
        /// <summary>
        /// Stays null until assigned; an assigned list may still be empty, and this class checks
        /// only for null.
        /// </summary>
        private List<SnapDRReplicationInfo> siteInfoField;
        private bool siteInfoFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                // Raising the flag here is the only way it becomes true, because iserrorRespSet
                // ignores writes.
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only report of the flag; the empty setter discards any assignment.
        /// </summary>
        public bool iserrorRespSet
        { /// <exclude/>
            get { return this.errorRespFieldSpecified; }
            /// <exclude/>
            set { }
        }

        /// <remarks/>
        [XmlElement("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.SnapDRReplicationInfo")]
        [ProtoMember(3783829)]
        public List<SnapDRReplicationInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether siteInfo was ever assigned; writes to it are discarded.
        /// </summary>
        public bool issiteInfoSet
        { /// <exclude/>
            get { return this.siteInfoFieldSpecified; }
            /// <exclude/>
            set { }
        }
        // Getter for the instance of the message class definition.
        public override Cdef getClassDef()
        {
            // The number must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("GetSnapDRReplicationResp", "ApiMsg", 1983457070);
        }

        // Get the field value and whether its been set.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10706424 % 10 is 4 and 3783829 % 10 is 9, so each bucket holds one field. Any other
            // digit, or a nonmatching id in these buckets, goes to the base class.
            int temp = fieldId % 10;
            switch (temp) {
                case 4:
                    if (fieldId == 10706424 /*errorResp*/) {
                        // A null errorResp yields a detached new GenericResp and false, even if
                        // null was assigned and the flag is up.
                        if (this.errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        // A null list yields a new empty list that is not stored, so adding to it
                        // does not change this message.
                        if (this.siteInfo == null) {
                            fieldValue = new List<SnapDRReplicationInfo>();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set the field value.
        public override void setFieldValue( int fieldId, object fieldValue) {
            // Assigns through the properties so the flags are raised. The cast throws
            // InvalidCastException if the object is of another type; a null value is stored and
            // still counts as set.
            int temp = fieldId % 10;
            switch (temp) {
                case 4:
                    if (fieldId == 10706424 /*errorResp*/) {
                        this.errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        // Keeps the caller's list object, not a copy.
                        this.siteInfo = (List<SnapDRReplicationInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add entry in a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are handled here, so every call goes to the base class.
            int temp = fieldId % 10;
            switch (temp) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get element inst for list type fields.
        public override object getElementInstance(int fieldId) {
            // siteInfo is the only id that yields an element; each call returns a new, unattached
            // SnapDRReplicationInfo. Every other id returns null without a base call.
            int temp = fieldId % 10;
            switch (temp) {
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        return new SnapDRReplicationInfo();
                    }
                    break;
            }
            return null;
        }

        // get Map key inst for map type fields.
        public override object getMapKeyInstance(int fieldId) {
            // Always null, with no base call; getMapValueInstance behaves the same way.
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
            // Exact, case-sensitive names; each returned id must equal the ProtoMember number of
            // the property.
            switch (fieldName) {
                case "errorResp":
                    return 10706424 /*errorResp*/;
                case "siteInfo":
                    return 3783829 /*siteInfo*/;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // get one field definition object 
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            // siteInfo is marked as a list by the true fourth argument; errorResp is not. These
            // must match the entries built in getAllFields.
            int temp = fieldId % 10;
            switch (temp) {
                case 4:
                    if (fieldId == 10706424 /*errorResp*/) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //Get a list of all field definition object for this class.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then errorResp and siteInfo in declaration order.
            List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false));
            temp.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true));
            return temp;
        }
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // An owned id with an attribute kind its property lacks gives null, not the base
            // result.
            int temp = fieldId % 10;
            switch (temp) {
                case 4:
                    if (fieldId == 10706424 /*errorResp*/) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10706424);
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
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        switch(attributeName)
                        {
                            // Only siteInfo reports a ListAttribute, naming its element type as
                            // written on the property.
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("ApiMsg.SnapDRReplicationInfo");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3783829);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("siteInfo") {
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
            // Returns fresh objects that mirror the class attributes; every other kind,
            // StoredProcedureAttribute included, gives null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1983457070);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute {
                        };
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName="Api_GetSnapDRReplicationResp", Namespace="", IsNullable=false};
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
