/*
 * Request message with one field, vendorType, reachable by property or by field id 6472866. Since
 * the field is never null, an unset request still reads back VSVendor's default, and only the
 * companion flag tells the two apart. The id-based overrides handle 6472866 in the branch for last
 * digit 6 and pass every other id to ProcessingInfoBase.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using CommonMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512502314L)]
    [XmlRootAttribute("App_GetCloudAccountDetailsReq", Namespace = "", IsNullable = false)]
    public class GetCloudAccountDetailsReq : ProcessingInfoBase {

        /// <summary>
        /// Holds VSVendor's default value until assigned.
        /// </summary>
        private VSVendor vendorTypeField;
        private bool vendorTypeFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(6472866L)]
        public VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Marks the field even when the default value is assigned explicitly.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through vendorType's setter.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetCloudAccountDetailsReq", "AppMsg", 512502314);
        }

        /// <summary>
        /// No list field here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idMod10 = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Boxes the current value into fieldValue with no null substitute, so an unset field
        /// returns the default with false; 6472866 % 10 = 6 selects the only branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 6) {
                switch (fieldId) {
                case 6472866: 
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 6) {
                switch (fieldId) {
                case 6472866: 
                    // Cast directly to VSVendor and assigned through the property, so the field is
                    // marked as specified.
                    this.vendorType = ((VSVendor)(fieldValue));
                    return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendorType": 
                return 6472866;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 6) {
                switch (fieldId) {
                case 6472866: 
                    // Described as enum_ with the fifth argument true; getAllFields appends the
                    // same Fdef.
                    return new Fdef("vendorType", (PrimitiveType.enum_) , 6472866, false, true);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("vendorType", (PrimitiveType.enum_) , 6472866, false, true));
            return retList;
        }

        /// <summary>
        /// Returns ProtoMember or XmlAttributeAttribute for this field, matching its property, and
        /// null for any other attribute on it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdMod10 = (fieldId % 10);
            if (fieldIdMod10 == 6) {
                switch (fieldId) {
                case 6472866: 
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(6472866L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for unlisted attributes without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(512502314L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
