/*
 * Holds a response message with two optional fields: a list of external endpoint entities and an
 * error of type GenericResp. Each field can be reached through its typed property or through
 * overrides keyed by a numeric field id. Every property setter raises a private flag, and the
 * by-id getter returns that flag, so a field that was assigned can be told from one left at its
 * default. Both ids are handled locally, and most lookups pass any other id to ProcessingInfoBase.
 * The ids and attributes repeated across these methods have to match the attributes declared on
 * the properties.
 */
using System;
using System.Xml.Serialization;


namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506612955L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointResp", Namespace="", IsNullable=false)]
    public class DeleteExternalEndpointResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; it is not created on construction.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;
        
        /// <summary>
        /// Raised by the externalEndpoints setter and never cleared.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        
        /// <summary>
        /// Stays null unless an error is assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter and never cleared, even when the assigned value is null.
        /// </summary>
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
        [XmlManagedMsg.ProtoMember(3237363)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Any assignment, null included, marks the list as specified.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            // Assignments here are ignored; only the externalEndpoints setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, so the element is
        /// written as error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, marks the error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Ignored for the same reason as isexternalEndpointsSet: only the error setter changes
            // the flag.
            set {
            }
        }
        
        /// <summary>
        /// The class id matches the ProtoClass attribute on the type and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("DeleteExternalEndpointResp", "AppMsg", 506612955);
        }
        
        
        /// <summary>
        /// For each own field, returns true only when the field was assigned and is not null; other
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 3237363:
                    // A null list yields a new empty list and false, so the caller never receives
                    // null for this field.
                    if ((this.externalEndpoints == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>();
                        return false;
                    }
                    fieldValue = (object)externalEndpoints;
                    return this.externalEndpointsFieldSpecified;
                case 12898824:
                    // A null error yields a new GenericResp and false. For example, after error =
                    // null the flag is true, but this check runs first, so the result is false.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = (object)error;
                    return this.errorFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Casts the value to the field's type and assigns it through the property, which raises
        /// the flag. A value of the wrong type throws InvalidCastException; null passes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 3237363:
                    this.externalEndpoints = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>)(fieldValue));
                    break;
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// Neither own field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has elements to create. The error field is not a list, so it falls
        /// to the default branch and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 3237363:
                    return new CvEntitiesMsg.ExternalEndpointEntity();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
	    switch (fieldName)
	    {   
	        case "externalEndpoints":
	            return 3237363;
                case "error":
	            return 12898824;
                default:
	            return base.getNameToFieldId(fieldName);
	    }
        }
        
        /// <summary>
        /// The fourth argument is true for the list-typed field and false for the single error
        /// object, matching the ListAttribute on externalEndpoints only.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 3237363:
                    return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends this class's two fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. The error field has
        /// no ListAttribute, so asking for that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 3237363:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3237363);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                case 12898824:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is set here, which matches the declaration on the
                            // error property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506612955);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteExternalEndpointResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
