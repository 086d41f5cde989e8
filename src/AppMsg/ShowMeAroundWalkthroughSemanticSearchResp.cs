/*
 * Carries a list of ShowMeAroundWalkthrough items and a GenericResp error, both serialized as
 * unqualified XML elements and reachable through integer field ids. Each setter stores the
 * reference and raises a Specified flag that the is*Set properties expose. The id-based methods
 * bucket ids by their last decimal digit and pass ids they don't own to ProcessingInfoBase.
 * getFieldValue replaces a null list or a null error with a new empty object and reports it as not
 * set. getElementInstance supplies blank ShowMeAroundWalkthrough items, one per call, for the
 * walkthroughs list.
 */
namespace AppMsg
{
    #pragma warning disable
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRoot("App_ShowMeAroundWalkthroughSemanticSearchResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516761944)]
    [Serializable()]
    public partial class ShowMeAroundWalkthroughSemanticSearchResp : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the caller's list reference itself rather than a copy, so later changes to that
        /// list are visible through walkthroughs.
        /// </summary>
        private System.Collections.Generic.List<ShowMeAroundWalkthrough> walkthroughsField;

        /// <summary>
        /// Becomes true on any assignment to walkthroughs, including an assignment of null.
        /// </summary>
        private bool walkthroughsFieldSpecified;

        /// <summary>
        /// Backing value for error, id 12898824. It starts null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElement("walkthroughs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ShowMeAroundWalkthrough")]
        [XmlManagedMsg.ProtoMember(4032279)]
        public System.Collections.Generic.List<ShowMeAroundWalkthrough> walkthroughs {
            get {
                return this.walkthroughsField;
            }
            // A null assignment still marks the field set, but getFieldValue will then report
            // false because it checks for null first.
            set {
                this.walkthroughsField = value;
                this.walkthroughsFieldSpecified = true;
            }
        }
        
        public bool iswalkthroughsSet {
            get {
                return this.walkthroughsFieldSpecified;
            }
            set {
            }
        }

        #pragma warning disable 0108, 0114
        /// <summary>
        /// No element name is given, so XML serialization uses the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShowMeAroundWalkthroughSemanticSearchResp", "AppMsg", 516761944);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. A null error or
        /// list yields a new empty GenericResp or List together with false, regardless of the
        /// Specified flag; for example, after error = null, iserrorSet is true but this returns
        /// false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {      
            // 12898824 % 10 = 4 and 4032279 % 10 = 9, so each bucket here holds exactly one id.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)){
                        if (this.error == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                    }
                break;
                case 9:
                    if ((fieldId == 4032279)) {
                        if (this.walkthroughs == null){
                            fieldValue = new System.Collections.Generic.List<AppMsg.ShowMeAroundWalkthrough>();
                            return false;
                        }
                    fieldValue = this.walkthroughs;
                    return this.walkthroughsFieldSpecified;
                    }
                break;
            }
            
            // Inherited fields and any unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts with reference conversions, so null is accepted and stored as set, while an object
        /// of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                    }
                break;
                case 9:
                    if ((fieldId == 4032279)) {
                    this.walkthroughs = ((System.Collections.Generic.List<AppMsg.ShowMeAroundWalkthrough>)(fieldValue));
                    return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new blank ShowMeAroundWalkthrough for the walkthroughs id so that a caller can
        /// fill it and add it to the list. Every other id, including other bucket-9 ids, gets null
        /// without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 4032279)) {
                        return new ShowMeAroundWalkthrough();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and the base is never asked.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to field id. Any other name, or null, goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "walkthroughs":
                    return 4032279;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for walkthroughs, the list field, and both fields use
        /// PrimitiveType.class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)){
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                break;
                case 9:
                    if ((fieldId == 4032279)) {
                        return new XmlManagedMsg.Fdef("walkthroughs", XmlManagedMsg.PrimitiveType.class_, 4032279u, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two definitions after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("walkthroughs", XmlManagedMsg.PrimitiveType.class_, 4032279u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the declared attributes for each field. walkthroughs additionally answers
        /// ListAttribute with the element type name, and only walkthroughs passes an explicit
        /// element name to XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                break;
                case 9:
                    if ((fieldId == 4032279)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ShowMeAroundWalkthrough");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4032279);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("walkthroughs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes on the declaration, or null for any other name,
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516761944);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthroughSemanticSearchResp") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
