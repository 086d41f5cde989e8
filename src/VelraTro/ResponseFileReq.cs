/*
 * A serializable message holding four optional values: a long date, a bool, a client entity and a
 * platform enum. Each has a public flag that its property setter turns on. The overrides let code
 * address these by numeric id: getNameToFieldId maps names to the ProtoMember ids, getFieldValue
 * and setFieldValue go through the properties so the flags stay in step, and the definition and
 * attribute methods repeat the declarations. Lookups switch on the id's last digit. date and
 * clientEntity share digit 4 and are told apart by the full id, and unmatched ids fall back to the
 * base class.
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
    /// Request to get response file information like contents, attributes, etc.
    /// </summary>

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(32221665)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileReq", Namespace="", IsNullable=false)]
    public class ResponseFileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Declared as mapping to a boost ptime but kept as a raw long, with no conversion in this
        /// class. An unset date reads as 0.
        /// </summary>
        private long dateField;
        
        public bool dateFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only the flag below tells an unset value from an explicit false.
        /// </summary>
        private bool virtualizeMEField;
        
        public bool virtualizeMEFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ClientEntity for null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so read platformFieldSpecified to know
        /// whether it was set.
        /// </summary>
        private ResponseFileMsg.Platform platformField;
        
        public bool platformFieldSpecified;
        
        /// <summary>
        /// <para>Maps to: boost::posix_time::ptime</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3076014)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935052)]
        public long date {
            get {
                return this.dateField;
            }
            // Every assignment marks date as specified, including 0, and setFieldValue goes
            // through this same setter.
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the date property has been set to a value by the user.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            // Assigning to this flag property does nothing.
            set {}
        }

        /// <summary>
        /// <para>Maps to: bool</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14167489)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935053)]
        public bool virtualizeME {
            get {
                return this.virtualizeMEField;
            }
            // Setting false still counts as specified, so an explicit false is kept apart from an
            // unset value.
            set {
                this.virtualizeMEField = value;
                this.virtualizeMEFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the virtualizeME property has been set to a value by the user.
        /// </summary>
        public bool isvirtualizeMESet {
            get {
                return this.virtualizeMEFieldSpecified;
            }
            // Ignored, like the other flag-property setters. Only the virtualizeME setter changes
            // the flag.
            set {}
        }

        /// <summary>
        /// <para>Maps to: CvEntitiesMsg::ClientEntity</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935050)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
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
            // Ignored. Only assigning clientEntity changes the flag.
            set {}
        }
        
        /// <summary>
        /// <para>Maps to: ResponseFileMsg::Platform</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12413043)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935051)]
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
            // Ignored. Only assigning platform changes the flag.
            set {}
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
		    // Id 32221665 must match the ProtoClass attribute and getClassAttribute.
		    Cdef cdef = new XmlManagedMsg.Cdef("ResponseFileReq", "VelraTro", 32221665);
		    return cdef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The last digits are 12413043 % 10 = 3, 3076014 % 10 = 4, 6586254 % 10 = 4 and
        	// 14167489 % 10 = 9. Case 4 therefore checks two full ids in turn before breaking to
        	// the base class.
        	switch (fieldId%10) {
        		case 3:
		       		if(fieldId==12413043) { fieldValue=platform; return this.platformFieldSpecified; }
       				break;
        		case 4:
		       		if(fieldId==3076014) { fieldValue=date; return this.dateFieldSpecified; }
		       		// A null clientEntity is reported as a new empty ClientEntity with false,
		       		// whatever its flag says.
		       		if(fieldId==6586254) { if(null==clientEntity) { fieldValue=new CvEntitiesMsg.ClientEntity(); return false; }; fieldValue=clientEntity; return this.clientEntityFieldSpecified; }
       				break;
        		case 9:
		       		// Returns the stored bool and its flag, so an unset field gives false and
		       		// false.
		       		if(fieldId==14167489) { fieldValue=virtualizeME; return this.virtualizeMEFieldSpecified; }
       				break;
        		default: break;
        	}
            // Ids whose digit matched but whose full id did not also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
        		case 3:
		       		if(fieldId==12413043) { platform=(ResponseFileMsg.Platform)fieldValue; return; }
        			break;
        		case 4:
		       		// Needs a boxed long. A boxed int or a null value throws rather than
		       		// converting.
		       		if(fieldId==3076014) { date=(long)fieldValue; return; }
		       		// Null passes the reference cast, so null is stored and clientEntity is marked
		       		// as specified.
		       		if(fieldId==6586254) { clientEntity=(CvEntitiesMsg.ClientEntity)fieldValue; return; }
        			break;
        		case 9:
		       		// Unboxing null or a non-bool value throws. A successful cast marks
		       		// virtualizeME as specified.
		       		if(fieldId==14167489) { virtualizeME=(bool)fieldValue; return; }
        			break;
        		default: break;
        	}
        	base.setFieldValue(fieldId, fieldValue);        	       
        }

        /// <summary>
        /// No map fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
        		default: break;
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No declared field is a list or map, so this returns null for every id without
        /// delegating. The two map methods below do the same.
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
        /// Case-sensitive, and each name must map to the same id as its property's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "date": return 3076014;
                case "virtualizeME": return 14167489;
                case "clientEntity": return 6586254;
                case "platform": return 12413043;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 12413043) { return new XmlManagedMsg.Fdef("platform", PrimitiveType.enum_, 12413043, false, true); }
                    break;
                case 4:
                    // date and clientEntity share case 4. A new field whose id ends in 4 must be
                    // added alongside them.
                    if (fieldId == 3076014) { return new XmlManagedMsg.Fdef("date", PrimitiveType.long_, 3076014, false, false); }
                    if (fieldId == 6586254) { return new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false); }
                    break;
                case 9:
                    // virtualizeME is typed boolean_. Among these definitions, only platform's has
                    // a true last argument.
                    if (fieldId == 14167489) { return new XmlManagedMsg.Fdef("virtualizeME", PrimitiveType.boolean_, 14167489, false, false); }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends in the order date, virtualizeME, platform, clientEntity, which differs from
            // the property declaration order. Each entry must match what getFieldDef returns for
            // its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("date", PrimitiveType.long_, 3076014, false, false));            
            flds.Add(new XmlManagedMsg.Fdef("virtualizeME", PrimitiveType.boolean_, 14167489, false, false));            
            flds.Add(new XmlManagedMsg.Fdef("platform", PrimitiveType.enum_, 12413043, false, true));            
            flds.Add(new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));            
            return flds;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	switch(fieldId%10) {
		 		case 3:
					if(fieldId==12413043) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12413043);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
		 		case 4:
					// When the id is 3076014, the inner switch returns on every path, so control
					// never reaches the clientEntity check below. Any other id in case 4 tries
					// 6586254 next.
					if(fieldId==3076014) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3076014);
                            // date is an XML attribute, so a request for XmlElementAttribute
                            // returns null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
		 		
					if(fieldId==6586254) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6586254);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
		 		case 9:
					if(fieldId==14167489) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14167489);
                            // virtualizeME is also written as an XML attribute, not an element.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only class-level attribute kinds are answered, and others return null instead of the
            // base class's answer. The id and root name must match the class declaration.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(32221665);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileReq"){ Namespace="", IsNullable=false };
                default: break;
            }
            return null;
		}
        
    }
}
#pragma warning restore 1591
