/*
 * Holds a response with a single optional list of AvailabilityZoneEntity. Its attributes let
 * XmlSerializer handle it, and its ProcessingInfoBase overrides let callers reach the list by
 * numeric id. Assigning the list marks it specified, and the id-based getter returns that mark, so
 * an unset list can be told from a set one. Every id-based method checks fieldId % 10 and then the
 * exact id 2787239 before deferring to the base class. The metadata methods repeat the declared
 * attributes as literals, so both must be edited together.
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
    /// The root element name and the ProtoClass number here are repeated in getClassAttribute, and
    /// the number is also in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(374394795)]
    public class GetAvailabilityZoneListResp : global::ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.AvailabilityZoneEntity> availabilityZoneField;
        
        /// <summary>
        /// Set to true by the setter, even for null, and never cleared by this class; as a public
        /// field it can also be written directly.
        /// </summary>
        public bool availabilityZoneFieldSpecified;
        
        /// <summary>
        /// Each zone is written as a separate unqualified availabilityZone element, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availabilityZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity")]
        [XmlManagedMsg.ProtoMember(2787239)]
        public System.Collections.Generic.List<CvEntitiesMsg.AvailabilityZoneEntity> availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; it only reports availabilityZoneFieldSpecified.
        /// </summary>
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAvailabilityZoneListResp", "IdaMsg", 374394795);
        }
        
        /// <summary>
        /// 2787239 % 10 = 9, so the remainder-9 block handles the id. If the list is null, a new
        /// empty list comes back with false, even when the flag is true because null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int remainder__356664949 = fieldId % 10;
            if ((remainder__356664949 == 9)) {
                switch (fieldId) {
                    case 2787239:
                        if ((this.availabilityZone != null)) {
                            fieldValue = this.availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        }
                        else {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AvailabilityZoneEntity>();
                            return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setter, so the field is marked set even when null is passed.
        /// An object of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int remainder__356664949 = (fieldId % 10);
            if ((remainder__356664949 == 9)) {
                switch (fieldId) {
                    case 2787239:
                        this.availabilityZone = ((System.Collections.Generic.List<CvEntitiesMsg.AvailabilityZoneEntity>)(fieldValue));
                        return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map handling of its own; every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int remainder__2139194152 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new AvailabilityZoneEntity for the list id so a reader can fill it and add it.
        /// Other ids get null, and the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int remainder__133853027 = (fieldId % 10);
            if ((remainder__133853027 == 9)) {
                switch (fieldId) {
                    case 2787239:
                        return new CvEntitiesMsg.AvailabilityZoneEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; getMapValueInstance below behaves the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int remainder__273640677 = (fieldId % 10);
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int remainder__1617720541 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "availabilityZone":
                    return 2787239;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same remainder-then-id lookup as getFieldValue; this Fdef must match the one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder__294204199 = fieldId % 10;
            if ((remainder__294204199 == 9)) {
                switch (fieldId) {
                    case 2787239:
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.class_, 2787239, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's single field after the inherited ones returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields__list = base.getAllFields();
            getAllFields__list.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.class_, 2787239, true, false));
            return getAllFields__list;
        }
        
        /// <summary>
        /// Unlisted attribute kinds for the known id return null rather than the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder_2104805058 = (fieldId % 10);
            if ((remainder_2104805058 == 9)) {
                switch (fieldId) {
                    case 2787239:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2787239);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("availabilityZone");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted kinds fall to default and return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(374394795);
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591
