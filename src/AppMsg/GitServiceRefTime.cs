/*
 * Records a reference time for a git service project as a message type derived from
 * ProcessingInfoBase, holding four strings (service type, project path, service entity, project
 * id) and one long. Each value is stored next to a flag that its property setter raises and that
 * the matching is...Set property reports. Overrides expose the same five fields by numeric id, by
 * name, as Fdef definitions and as attribute instances, and hand any id or name they do not know
 * to ProcessingInfoBase. All five fields are XML attributes, so the class adds no child elements,
 * lists or maps of its own.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute returns copies of these class attributes, so the ProtoClass number and XML
    /// root name must match in both places.
    /// </summary>
    [System.Serializable()] 
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(516378077)] 
    [System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime", Namespace="", IsNullable=false)] 
    public class GitServiceRefTime : ProcessingInfoBase
    {
        /// <summary>
        /// The paired bool stays false until the property setter runs once and then stays true; an
        /// explicit null or 0 assignment is still reported as set.
        /// </summary>
        private string serviceTypeField;
        private bool serviceTypeFieldSpecified;

        private long refTimeField;
        private bool refTimeFieldSpecified;

        private string projectPathField;
        private bool projectPathFieldSpecified;

        private string serviceEntityField;
        private bool serviceEntityFieldSpecified;

        private string projectIDField;
        private bool projectIDFieldSpecified;

        /// <summary>
        /// Marked as an XML attribute and as ProtoMember 1009551; getFieldAttribute rebuilds
        /// exactly these two attributes for that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551)] 
        public string serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter accepts a value and ignores it, so serviceType's setter is the only way this
        /// flag changes.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A default 0 and an assigned 0 look the same in this long; only isrefTimeSet tells them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10812928)] 
        public long refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16314078)] 
        public string projectPath
        {
            get
            {
                return this.projectPathField;
            }
            set
            {
                this.projectPathField = value;
                this.projectPathFieldSpecified = true;
            }
        }
        public bool isprojectPathSet
        {
            get
            {
                return this.projectPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10615544)] 
        public string serviceEntity
        {
            get
            {
                return this.serviceEntityField;
            }
            set
            {
                this.serviceEntityField = value;
                this.serviceEntityFieldSpecified = true;
            }
        }
        public bool isserviceEntitySet
        {
            get
            {
                return this.serviceEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137524)] 
        public string projectID
        {
            get
            {
                return this.projectIDField;
            }
            set
            {
                this.projectIDField = value;
                this.projectIDFieldSpecified = true;
            }
        }
        public bool isprojectIDSet
        {
            get
            {
                return this.projectIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GitServiceRefTime", "AppMsg", 516378077); }
        /// <summary>
        /// Every handled field is a string or a long, so fieldValue receives the stored value as it
        /// is, null included, and the return value is the specified flag; no substitute instance is
        /// created.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket and the when guard confirms the exact id:
            // 1009551 % 10 is 1, so only the serviceType case applies.
            switch (fieldId % 10)
            {
                case 1 when fieldId == 1009551:
                    fieldValue = this.serviceType;
                    return this.serviceTypeFieldSpecified;
                // 10615544 and 11137524 both end in 4, and 10812928 and 16314078 both end in 8;
                // within each pair, only the when guard decides which field is read.
                case 4 when fieldId == 10615544:
                    fieldValue = this.serviceEntity;
                    return this.serviceEntityFieldSpecified;
                case 4 when fieldId == 11137524:
                    fieldValue = this.projectID;
                    return this.projectIDFieldSpecified;
                case 8 when fieldId == 10812928:
                    fieldValue = this.refTime;
                    return this.refTimeFieldSpecified;
                case 8 when fieldId == 16314078:
                    fieldValue = this.projectPath;
                    return this.projectPathFieldSpecified;
                // ProcessingInfoBase resolves ids this class does not own, including ones whose
                // last digit matches but whose value does not.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Each handled id is assigned through its property, which also marks it as specified;
        /// casting null to string is allowed and leaves the field null but set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1 when fieldId == 1009551:
                    this.serviceType = (string)fieldValue;
                    return;
                case 4 when fieldId == 10615544:
                    this.serviceEntity = (string)fieldValue;
                    return;
                case 4 when fieldId == 11137524:
                    this.projectID = (string)fieldValue;
                    return;
                case 8 when fieldId == 10812928:
                    // Unboxing requires a boxed long: a boxed int throws InvalidCastException and
                    // null throws NullReferenceException, and in both cases refTime stays
                    // unchanged.
                    this.refTime = (long)fieldValue;
                    return;
                case 8 when fieldId == 16314078:
                    this.projectPath = (string)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        /// <summary>
        /// No map fields exist here, so the call always goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for any id without deferring to ProcessingInfoBase; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else is looked up in
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                case "serviceType" : return 1009551;
                case "refTime" : return 10812928;
                case "projectPath" : return 16314078;
                case "serviceEntity" : return 10615544;
                case "projectID" : return 11137524;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The definitions use the same name, id and PrimitiveType as the property they describe
        /// (string_ for the four strings, longlong_ for refTime), with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1 when fieldId == 1009551:
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.string_, 1009551, false, false);
                case 4 when fieldId == 10615544:
                    return new XmlManagedMsg.Fdef("serviceEntity", XmlManagedMsg.PrimitiveType.string_, 10615544, false, false);
                case 4 when fieldId == 11137524:
                    return new XmlManagedMsg.Fdef("projectID", XmlManagedMsg.PrimitiveType.string_, 11137524, false, false);
                case 8 when fieldId == 10812928:
                    return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.longlong_, 10812928, false, false);
                case 8 when fieldId == 16314078:
                    return new XmlManagedMsg.Fdef("projectPath", XmlManagedMsg.PrimitiveType.string_, 16314078, false, false);
                default:
                return base.getFieldDef(fieldId); }
        }
        /// <summary>
        /// Appends the five definitions after whatever ProcessingInfoBase returns, in the order the
        /// fields are declared; the values repeat getFieldDef and must change with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> rt = base.getAllFields();
            rt.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.string_, 1009551, false, false));
            rt.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.longlong_, 10812928, false, false));
            rt.Add(new XmlManagedMsg.Fdef("projectPath", XmlManagedMsg.PrimitiveType.string_, 16314078, false, false));
            rt.Add(new XmlManagedMsg.Fdef("serviceEntity", XmlManagedMsg.PrimitiveType.string_, 10615544, false, false));
            rt.Add(new XmlManagedMsg.Fdef("projectID", XmlManagedMsg.PrimitiveType.string_, 11137524, false, false));
            return rt;
        }
        /// <summary>
        /// Every field here carries ProtoMember with its own id and XmlAttributeAttribute, so those
        /// are the only two kinds answered; any other kind gives null for these ids.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1 when fieldId == 1009551:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1009551);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                case 4 when fieldId == 10615544:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10615544);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                case 4 when fieldId == 11137524:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11137524);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                case 8 when fieldId == 10812928:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10812928);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                case 8 when fieldId == 16314078:
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16314078);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
                default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Hands out new instances of the class attributes; XmlRoot is rebuilt with IsNullable
        /// false and an empty namespace to match the declaration.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516378077);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GitServiceRefTime") {IsNullable = false, Namespace=""};
            }
            // Unlisted attribute kinds return null without consulting ProcessingInfoBase.
            return null;
        }
        
    }
}
