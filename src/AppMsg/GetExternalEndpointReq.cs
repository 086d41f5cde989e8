/*
 * Holds a request message for looking up external endpoints. It has four optional fields: a
 * company id, an all-entities switch, a list of endpoint entities and a property level. Each field
 * can be reached through its typed property or through overrides keyed by a numeric field id, and
 * every property setter raises a private flag that the by-id getter returns. Scalar fields are
 * marked as XML attributes, and the list is marked as repeated elements. Most lookups handle the
 * four ids locally and pass any other id to ProcessingInfoBase. The ids, names, types and
 * attributes repeated across the switch methods must agree with the property declarations.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace AppMsg {


    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518508264L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointReq", Namespace="", IsNullable=false)]
    public class GetExternalEndpointReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so an unset company id is read back as 0 together with a false flag.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Raised only by the companyId setter; it is what separates an explicit 0 from an unset
        /// field.
        /// </summary>
        private bool companyIdFieldSpecified;
        
        /// <summary>
        /// Starts false, so the flag alone tells an explicit false from an unset field.
        /// </summary>
        private bool allEntitiesField;
        
        private bool allEntitiesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpointsField;
        
        private bool externalEndpointsFieldSpecified;
        
        /// <summary>
        /// Starts at EssententialProperties rather than the enum's zero value. An unset
        /// propertyLevel therefore reads back as EssententialProperties, matching the
        /// DefaultValueAttribute on the property.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.EssententialProperties;
        
        /// <summary>
        /// Stays false until the propertyLevel setter runs, even though the field already holds its
        /// default value.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named companyId on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            // Any assignment, including 0, marks the company id as specified.
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            // Assignments to this and to the other isXSet setters are ignored; each flag changes
            // only through its own field's setter.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named allEntities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1111170)]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            // Setting false still marks the field as specified.
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }
        
        public bool isallEntitiesSet {
            get {
                return this.allEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own externalEndpoints element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity")]
        [XmlManagedMsg.ProtoMember(3237363)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Assigning null still raises the flag, but getFieldValue reports a null list as
            // unset.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute here repeats the value the backing field is initialised with,
        /// and getFieldAttribute returns the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.EssententialProperties)]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Assigning EssententialProperties explicitly still raises the flag, so the caller can
            // see the value was set on purpose.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id matches the ProtoClass attribute on the type and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("GetExternalEndpointReq", "AppMsg", 518508264);
        }
        
        
        /// <summary>
        /// Boxes the current value and returns its specified flag. Scalar fields always hand back a
        /// value, even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                // For example, if allEntities was never set, fieldValue becomes a boxed false and
                // the method returns false.
                case 1111170:
                    fieldValue = (object)allEntities;
                    return this.allEntitiesFieldSpecified;
                case 3237363:
                    // A null list yields a new empty list and false, so the caller never receives
                    // null.
                    if ((this.externalEndpoints == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>();
                        return false;
                    }
                    fieldValue = (object)externalEndpoints;
                    return this.externalEndpointsFieldSpecified;
                // When unset, this returns a boxed EssententialProperties, from the field
                // initializer, together with false.
                case 2828975:
                    fieldValue = (object)propertyLevel;
                    return this.propertyLevelFieldSpecified;
                // When unset, this returns a boxed 0 together with false.
                case 13245048:
                    fieldValue = (object)companyId;
                    return this.companyIdFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each case assigns through the property, so the specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                // The value must be a boxed bool. A null value makes the unboxing cast throw
                // NullReferenceException, and any other boxed type throws InvalidCastException.
                case 1111170:
                    this.allEntities = ((bool)(fieldValue));
                    break;
                case 3237363:
                    this.externalEndpoints = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalEndpointEntity>)(fieldValue));
                    break;
                case 2828975:
                    this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    break;
                // Needs a boxed int exactly; for example, a boxed long throws InvalidCastException
                // instead of being narrowed.
                case 13245048:
                    this.companyId = ((int)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a map, so every id goes to the base class.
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
        /// Only the list field has elements to create. The scalar ids and inherited ids fall to the
        /// default branch and yield null.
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

        /// <summary>
        /// Maps the names used in the property declarations to their ids; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	    switch (fieldName)
	    {   
	        case "companyId":
	            return 13245048;
                case "allEntities":
	            return 1111170;
                case "externalEndpoints":
	            return 3237363;
                case "propertyLevel":
	            return 2828975;
                default:
	            return base.getNameToFieldId(fieldName);
	    }
        }
        
        /// <summary>
        /// The third argument repeats the id, and the type tag follows the property type: boolean,
        /// class for the list, enum and int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 1111170:
                    return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean_, 1111170, false, false);
                case 3237363:
                    return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false);
                case 2828975:
                    // The fifth argument is true only here, on the one field in this class that
                    // carries a DefaultValueAttribute. The fourth argument is true only for the
                    // list field.
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true);
                case 13245048:
                    return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends the four own fields after the base class's fields. The order here is companyId,
        /// allEntities, propertyLevel, externalEndpoints, which differs from the switch order
        /// elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.boolean_, 1111170, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, and returns null for
        /// attribute kinds a field does not declare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 1111170:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1111170);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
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
                case 2828975:
                    switch (attributeName)
                    {
                        // The default returned here must stay equal to the backing field's
                        // initializer and to the attribute on the property.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=ListPropertyLevels.EssententialProperties};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2828975);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 13245048:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13245048);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new XmlManagedMsg.ProtoClass(518508264);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
