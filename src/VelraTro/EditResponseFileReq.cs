/*
 * A serializable message carrying three optional values (a client entity, a platform enum and a
 * response-file object), each paired with a public flag that its property setter turns on. Besides
 * the XML and proto attributes on the class and properties, the overrides let generic code work by
 * numeric field id: getNameToFieldId turns a property name into its id, getFieldValue and
 * setFieldValue go through the properties so the flags stay in step, and the definition and
 * attribute methods report the same ids and attributes as the declarations. Each id lookup
 * switches on the id's last decimal digit, then compares the full id, and falls back to the base
 * class or null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using ResponseFileMsg;

namespace VelraTro
{
    #pragma warning disable 1591


    /// <summary>
    /// Request to edit response file in the DB and save the file to the DEV location
    /// </summary>

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(26799735)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileReq", Namespace="", IsNullable=false)]
    public class EditResponseFileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientEntity. It stays null until assigned, and getFieldValue treats
        /// that null specially.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        /// <summary>
        /// Public, so code outside this class can read or change it directly. The clientEntity
        /// setter sets it to true, including when null is assigned, and nothing in this class
        /// resets it.
        /// </summary>
        public bool clientEntityFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's default value, so only
        /// platformFieldSpecified tells an unset platform from one set to that default.
        /// </summary>
        private ResponseFileMsg.Platform platformField;
        
        public bool platformFieldSpecified;
        
        private ResponseFileMsg.ResponseFileBean responseFileField;
        
        /// <summary>
        /// Turned on by the responseFile setter, and by setFieldValue for id 12744029, which goes
        /// through that setter.
        /// </summary>
        public bool responseFileFieldSpecified;
        
        /// <summary>
        /// <para>Maps to: CvEntitiesMsg::ClientEntity</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935055)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Every assignment, whether through the property or through setFieldValue, marks the
            // field as specified. Nothing here marks it unspecified again.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the clientEntity property has been set to a value by the user.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only when clientEntity
            // itself is assigned.
            set {}
        }
        
        /// <summary>
        /// <para>Maps to: ResponseFileMsg::Platform</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12413043)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935056)]
        public ResponseFileMsg.Platform platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the platform property has been set to a value by the user.
        /// </summary>
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            // Ignored, as with isclientEntitySet.
            set {}
        }
        
        /// <summary>
        /// <para>Maps to: ResponseFileMsg::ResponseFileBean</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12744029)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935057)]
        public ResponseFileMsg.ResponseFileBean responseFile {
            get {
                return this.responseFileField;
            }
            set {
                this.responseFileField = value;
                this.responseFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the responseFile property has been set to a value by the user.
        /// </summary>
        public bool isresponseFileSet {
            get {
                return this.responseFileFieldSpecified;
            }
            // Ignored. Only assigning responseFile changes the flag.
            set {}
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
		    // The id here must match the ProtoClass attribute on the class and the one
		    // getClassAttribute builds. All three use 26799735.
		    Cdef cdef = new XmlManagedMsg.Cdef("EditResponseFileReq", "VelraTro", 26799735);
		    return cdef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// Dispatch on the last decimal digit, then on the exact id: 12413043 % 10 = 3, 6586254
        	// % 10 = 4 and 12744029 % 10 = 9. A new field must go under the case for its own last
        	// digit, or it will fall through to the base class.
        	switch (fieldId%10) {
        		case 3:
		       		// Returns the value together with whether it was set. An unset platform yields
		       		// the enum default and false.
		       		if(fieldId==12413043) { fieldValue=platform; return this.platformFieldSpecified; }
       				break;
        		case 4:
		       		// When clientEntity is null, the caller gets a new empty ClientEntity instead
		       		// of null, and the result is false. This holds even when null was assigned
		       		// explicitly and the flag is true.
		       		if(fieldId==6586254) { if(null==clientEntity) { fieldValue=new CvEntitiesMsg.ClientEntity(); return false; }; fieldValue=clientEntity; return this.clientEntityFieldSpecified; }
       				break;
        		case 9:
		       		// Same null handling as clientEntity: a new empty ResponseFileBean and false.
		       		if(fieldId==12744029) { if(null==responseFile) { fieldValue=new ResponseFileMsg.ResponseFileBean(); return false; }; fieldValue=responseFile; return this.responseFileFieldSpecified; }
        			break;
        		default: break;
        	}
            // Ids this class does not own go to the base class, including ids whose last digit
            // matched a case but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
        		case 3:
		       		// The property setter sets platformFieldSpecified. The cast throws for a boxed
		       		// value of another type, and unboxing null to the enum also throws.
		       		if(fieldId==12413043) { platform=(ResponseFileMsg.Platform)fieldValue; return; }
        			break;
        		case 4:
		       		// Casting to a reference type accepts null, so null is stored here and
		       		// clientEntity is still marked as specified.
		       		if(fieldId==6586254) { clientEntity=(CvEntitiesMsg.ClientEntity)fieldValue; return; }
        			break;
        		case 9:
		       		if(fieldId==12744029) { responseFile=(ResponseFileMsg.ResponseFileBean)fieldValue; return; }
        			break;
        		default: break;
        	}
        	base.setFieldValue(fieldId, fieldValue);        	       
        }

        /// <summary>
        /// No map-typed fields are declared here, so the switch has no cases and every entry goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
        		default: break;
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the declared fields is a list or map, so this returns null for every id without
        /// consulting the base class. getMapKeyInstance and getMapValueInstance below behave the
        /// same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
       
        /// <summary>
        /// Matching is case-sensitive on the property names. Each returned id must equal the
        /// ProtoMember value on that property, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientEntity": return 6586254;
                case "platform": return 12413043;
                case "responseFile": return 12744029;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    // platform is typed enum_ and is the only definition here whose last argument
                    // is true. It must stay identical to its entry in getAllFields.
                    if (fieldId == 12413043) { return new XmlManagedMsg.Fdef("platform", PrimitiveType.enum_, 12413043, false, true); }
                    break;
                case 4:
                    if (fieldId == 6586254) { return new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false); }
                    break;
                case 9:
                    if (fieldId == 12744029) { return new XmlManagedMsg.Fdef("responseFile", PrimitiveType.class_, 12744029, false, false); }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's three definitions. Each
            // one must match what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("platform", PrimitiveType.enum_, 12413043, false, true));            
            flds.Add(new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));            
            flds.Add(new XmlManagedMsg.Fdef("responseFile", PrimitiveType.class_, 12744029, false, false));            
            return flds;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	switch(fieldId%10) {
		 		case 3:
					if(fieldId==12413043) {
                        switch (attributeName) {
                            // Attributes are built fresh on each call to mirror the declaration.
                            // platform carries ProtoMember and XmlAttribute, so a request for
                            // XmlElementAttribute returns null rather than deferring to the base
                            // class.
                            case AttributeEnum.ProtoMember: return new ProtoMember(12413043);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
		 		case 4:
					if(fieldId==6586254) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6586254);
                            // Form is set to Unqualified to mirror the XmlElementAttribute
                            // declared on the clientEntity property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
		 		case 9:
					if(fieldId==12744029) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12744029);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level attribute kinds are answered, and any other kind returns
            // null without asking the base class. The root name and ProtoClass id must stay equal
            // to the declaration on the class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(26799735);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileReq"){ Namespace="", IsNullable=false };
                default: break;
            }
            return null;
		}
        
    }
}
#pragma warning restore 1591
