/*
 * Holds a request with one optional field, a RegionEntity. Its attributes let XmlSerializer handle
 * it, and its ProcessingInfoBase overrides let callers reach the field by numeric id. Setting
 * region marks it specified, and getFieldValue returns that mark along with the value. Each
 * id-based method checks fieldId % 10 and then the exact id 4728564 before passing other ids to
 * the base class. The metadata methods rebuild the declared attributes and must be kept in step
 * with them.
 */
#pragma warning disable CS1591

namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using CommonMsg;
    
    
    /// <summary>
    /// The root name and the ProtoClass number are repeated in getClassAttribute, and the number is
    /// also in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381814615)]
    public class GetSecurityGroupListReq : global::ProcessingInfoBase {
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// The setter sets this to true, including for null; this class never clears it.
        /// </summary>
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified element named after the property, region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only regionFieldSpecified determines what this
        /// returns.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSecurityGroupListReq", "IdaMsg", 381814615);
        }
        
        /// <summary>
        /// 4728564 % 10 = 4 picks the remainder-4 block. When region is null, a new empty
        /// RegionEntity is returned with false, so callers never receive null for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int remainder_94334394 = fieldId % 10;
            if ((remainder_94334394 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        if ((this.region != null)) {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        else {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for an object that is not a RegionEntity. Null is
        /// accepted and still marks region set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder_94334394 = (fieldId % 10);
            if ((remainder_94334394 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are handled here; the call goes to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder_1081844516 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because the only field is not a list, and does not ask the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder_838028032 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Null for every id, as is getMapValueInstance below.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder_834729520 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder_443765690 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name region is known here; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same dispatch as getFieldValue; the Fdef must match the one added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder_2097385988 = fieldId % 10;
            if ((remainder_2097385988 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then region.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields__list = base.getAllFields();
            getAllFields__list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return getAllFields__list;
        }
        
        /// <summary>
        /// For region, only XmlElement and ProtoMember are rebuilt; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder_669734765 = (fieldId % 10);
            if ((remainder_669734765 == 4)) {
                switch (fieldId) {
                    case 4728564:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381814615);
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591
