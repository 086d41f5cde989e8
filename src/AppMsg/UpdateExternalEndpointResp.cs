/*
 * Holds a response message with two optional fields: a list of ExternalEndpointInfo records and an
 * error of type GenericResp. Each field can be reached through its typed property or through
 * overrides keyed by a numeric field id. Every property setter raises a private flag, and the
 * by-id getter returns it, so an assigned field can be told from one left at its default. The list
 * uses the same field id as the entity lists in the other endpoint messages, but its element type
 * comes from AppMsg. Most lookups pass any other id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;


namespace AppMsg {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518079737L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointResp", Namespace="", IsNullable=false)]
    public class UpdateExternalEndpointResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; it is not created on construction.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        
        /// <summary>
        /// Raised by the externalEndpoints setter and never cleared.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        
        /// <summary>
        /// Stays null unless an error is assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter and never cleared, even for a null value.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The type name in the ListAttribute must match the list's element type, and it is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo")]
        [XmlManagedMsg.ProtoMember(3237363)]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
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
        /// With no element name given, XmlSerializer names the element after the member, error.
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
            // Ignored like the other isXSet setter; the flag follows the error setter only.
            set {
            }
        }
        
        /// <summary>
        /// The class id matches the ProtoClass attribute on the type and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("UpdateExternalEndpointResp", "AppMsg", 518079737);
        }
        
        
        /// <summary>
        /// For each own field, returns true only when the field was assigned and is not null; other
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                case 3237363:
                    // A null list yields a new empty List of ExternalEndpointInfo and false, so
                    // the caller always gets a usable list.
                    if ((this.externalEndpoints == null)) {
                        fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                        return false;
                    }
                    fieldValue = (object)externalEndpoints;
                    return this.externalEndpointsFieldSpecified;
                case 12898824:
                    // A null error yields a new GenericResp and false. For example, after error =
                    // null the flag is true, but this check returns false first.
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
        /// Assigns through the properties, so the flags are raised. The value must be null or of
        /// the exact field type, otherwise the cast throws InvalidCastException; a list of the
        /// CvEntitiesMsg entity type, for example, is rejected.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 3237363:
                    this.externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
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
        /// Creates a blank ExternalEndpointInfo for filling one list entry.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
            {
                case 3237363:
                    return new ExternalEndpointInfo();
                default:
                    // The error id and any inherited id yield null, because this lookup does not
                    // consult the base class.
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
        /// The fourth argument is true for the list field and false for the error, matching which
        /// property carries a ListAttribute.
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
        /// Appends the two own fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. A kind a field does
        /// not declare, such as ListAttribute for error, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 3237363:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The type name here must stay equal to the one in the property's
                            // ListAttribute.
                            return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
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
                    return new XmlManagedMsg.ProtoClass(518079737);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
