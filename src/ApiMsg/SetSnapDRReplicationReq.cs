/*
 * Carries a request to set snapshot replication info: a list of SnapDRReplicationInfo entries and
 * a virtual app, each paired with a flag that its setter raises. Its two fields use the same ids,
 * 3783829 and 3581387, that the other two classes use for siteInfo and vApp, and they are read,
 * written and described by id in the same way. Ids are bucketed by their last decimal digit, and
 * any other id goes to ProcessingInfoBase. getClassAttribute also reports the stored procedure
 * name AppSetSnapDRReplicationInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Set snapshot replication info.
    /// </summary>
#pragma warning disable 1591

    [Serializable]
    [ProtoContract]
    [ProtoClass(1981495436)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetSnapDRReplicationReq", Namespace="",
    IsNullable=false)]
    public class SetSnapDRReplicationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then supplies a detached empty list and reports
        /// the field as unset.
        /// </summary>
        private List<SnapDRReplicationInfo> siteInfoField;

        /// <summary>
        /// Raised by every assignment to siteInfo, null included, and never cleared in this class.
        /// </summary>
        private bool siteInfoFieldSpecified;

        private VirtualAppEntity vAppField;

        /// <summary>
        /// Raised by every assignment to vApp; getFieldValue still returns false when vApp is null.
        /// </summary>
        private bool vAppFieldSpecified;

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
                // The flag is set only here, because issiteInfoSet ignores writes.
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only report of the flag; the empty setter discards assignments.
        /// </summary>
        public bool issiteInfoSet
        { /// <exclude/>
            get { return this.siteInfoFieldSpecified; }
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
        /// Reports whether vApp was ever assigned; writes to it are discarded.
        /// </summary>
        public bool isvAppSet
        { /// <exclude/>
            get { return this.vAppFieldSpecified; }
            /// <exclude/>
            set { }
        }
        // Getter for the instance of the message class definition.
        public override Cdef getClassDef()
        {
            // The number must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("SetSnapDRReplicationReq", "ApiMsg", 1981495436);
        }

        // Get the field value and whether its been set.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3581387 % 10 is 7 and 3783829 % 10 is 9, so each bucket holds one field. Other ids,
            // or nonmatching ids in these buckets, go to the base class.
            int temp = fieldId % 10;
            switch (temp) {
                case 7:
                    if (fieldId == 3581387 /*vApp*/) {
                        // A null vApp yields a new VirtualAppEntity that is not stored, and false
                        // even if null was assigned.
                        if (this.vApp == null) {
                            fieldValue = new VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vApp;
                        return this.vAppFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        // A null siteInfo yields a new empty list that is not stored, so changes
                        // to it are lost.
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
            // Assigns through the properties so the flags are raised. A wrong type makes the cast
            // throw InvalidCastException, while null is stored and still counts as set.
            int temp = fieldId % 10;
            switch (temp) {
                case 7:
                    if (fieldId == 3581387 /*vApp*/) {
                        this.vApp = (VirtualAppEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        // Keeps a reference to the caller's list, so later edits to it appear in
                        // this message.
                        this.siteInfo = (List<SnapDRReplicationInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add entry in a map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are handled here; every call is forwarded to the base class.
            int temp = fieldId % 10;
            switch (temp) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get element inst for list type fields.
        public override object getElementInstance(int fieldId) {
            // Only siteInfo yields an element instance, a new SnapDRReplicationInfo on each call;
            // all other ids give null without a base call.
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
            // Exact, case-sensitive names; the ids must equal the ProtoMember numbers on the
            // properties.
            switch (fieldName) {
                case "siteInfo":
                    return 3783829 /*siteInfo*/;
                case "vApp":
                    return 3581387 /*vApp*/;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // get one field definition object 
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            // siteInfo is the list field, as the true fourth argument shows. getAllFields must
            // build matching entries.
            int temp = fieldId % 10;
            switch (temp) {
                case 7:
                    if (fieldId == 3581387 /*vApp*/) {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.class_, 3581387, false);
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
            // Base fields come first, then siteInfo and vApp in declaration order.
            List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, true));
            temp.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.class_, 3581387, false));
            return temp;
        }
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // An owned id asked for an attribute kind its property lacks gives null, not the base
            // result.
            int temp = fieldId % 10;
            switch (temp) {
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
                    break;
                case 9:
                    if (fieldId == 3783829 /*siteInfo*/) {
                        switch(attributeName)
                        {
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
            // Returns fresh objects mirroring the class attributes, plus a
            // StoredProcedureAttribute that the class declaration does not carry; any other kind
            // gives null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1981495436);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute {
                        };
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute{
                        ElementName="Api_SetSnapDRReplicationReq", Namespace="", IsNullable=false};
                }
                case AttributeEnum.StoredProcedureAttribute:
                {
                    return new StoredProcedureAttribute {
                        name = "AppSetSnapDRReplicationInfo"};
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
