/*
 * Describes an instance record with six fields for XML and ProtoMember-tagged serialization: an
 * enum, two nested message objects, two strings and an int. It also exposes those fields through a
 * generic, id-based interface. Each property setter stores its value and raises a matching flag,
 * and the is...Set properties read those flags back. A caller resolves a name with
 * getNameToFieldId, then reads or writes by id through getFieldValue and setFieldValue and
 * inspects the field with getFieldDef and getFieldAttribute. Ids outside this class go to
 * ProcessingInfoBase. The two nested fields map to XML elements and the rest to XML attributes.
 */
using AppMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg 
{
    /// <summary>
    /// The class id in ProtoClass reappears in getClassDef and getClassAttribute, so changing one
    /// without the others would make them disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VCloudInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511564802)]
    public class VCloudInstanceInfo : ProcessingInfoBase
    {
        private VCloudAutoCompany autoCompanyField;

        /// <summary>
        /// Each *Specified flag in this class is only ever set to true, by its property's setter.
        /// The is...Set setters are empty, so a flag cannot be cleared from outside.
        /// </summary>
        private bool autoCompanyFieldSpecified;

        private MemberServers associatedVCentersField;

        private bool associatedVCentersFieldSpecified;

        private string vOrgNameField;

        private bool vOrgNameFieldSpecified;

        private UMDSProvider organizationField;

        private bool organizationFieldSpecified;

        /// <summary>
        /// Because this is an int, an unset defaultGroupID reads as 0, and only
        /// defaultGroupIDFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int defaultGroupIDField;

        private bool defaultGroupIDFieldSpecified;

        private string vOrgGuidField;

        private bool vOrgGuidFieldSpecified;
        
        /// <summary>
        /// Its ProtoMember tag 12387278 doubles as the field id that every id-based method below
        /// switches on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12387278)]
        public VCloudAutoCompany autoCompany {
            get {
                return this.autoCompanyField;
            }
            set {
                this.autoCompanyField = value;
                this.autoCompanyFieldSpecified = true;
            }
        }

        public bool isautoCompanySet { 
           get { return autoCompanyFieldSpecified; }
           set {}
        } 
        
        /// <summary>
        /// Written as a child element rather than an attribute, matching its class_ kind in
        /// getFieldDef. It is the only field here with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36314692)]
        [ProtoMember(15456398)]
        public MemberServers associatedVCenters {
            get {
                return this.associatedVCentersField;
            }
            set {
                this.associatedVCentersField = value;
                this.associatedVCentersFieldSpecified = true;
            }
        }

        public bool isassociatedVCentersSet { 
           get { return associatedVCentersFieldSpecified; }
           set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3134009)]
        public string vOrgName {
            get {
                return this.vOrgNameField;
            }
            set {
                this.vOrgNameField = value;
                this.vOrgNameFieldSpecified = true;
            }
        }

        public bool isvOrgNameSet { 
           get { return vOrgNameFieldSpecified; }
           set {}
        } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4517171)]
        public UMDSProvider organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }

        public bool isorganizationSet { 
           get { return organizationFieldSpecified; }
           set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15843929)]
        public int defaultGroupID {
            get {
                return this.defaultGroupIDField;
            }
            set {
                this.defaultGroupIDField = value;
                this.defaultGroupIDFieldSpecified = true;
            }
        }

        public bool isdefaultGroupIDSet { 
           get { return defaultGroupIDFieldSpecified; }
           set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2944567)]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }

        public bool isvOrgGuidSet { 
           get { return vOrgGuidFieldSpecified; }
           set {}
        } 
        
		    public override Cdef getClassDef() {
	        return new Cdef("VCloudInstanceInfo", "AppMsg", 511564802);
	    }
	
	    /// <summary>
	    /// For each matched id the current value goes into fieldValue and the set flag is returned.
	    /// defaultGroupID comes back boxed, so a caller must unbox it as int.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        if(fieldId == 2944567) {
	            fieldValue = this.vOrgGuid;
	            return this.vOrgGuidFieldSpecified;
	        }

	        // A null associatedVCenters is reported as a newly created, empty MemberServers with
	        // false, whatever the flag says. After associatedVCenters = null,
	        // isassociatedVCentersSet is true, yet this call returns false. A non-null value
	        // returns the instance itself together with its flag.
	        if(fieldId == 15456398) {
	            if(this.associatedVCenters == null)
	            {
	                fieldValue = new AppMsg.MemberServers();
	                return false;
	            }
	            fieldValue = this.associatedVCenters;
	            return this.associatedVCentersFieldSpecified;
	        }

	        if(fieldId == 12387278) {
	            fieldValue = this.autoCompany;
	            return this.autoCompanyFieldSpecified;
	        }

	        if(fieldId == 15843929) {
	            fieldValue = this.defaultGroupID;
	            return this.defaultGroupIDFieldSpecified;
	        }

	        if(fieldId == 3134009) {
	            fieldValue = this.vOrgName;
	            return this.vOrgNameFieldSpecified;
	        }

	        // Same null handling as associatedVCenters, here producing an empty UMDSProvider.
	        if(fieldId == 4517171) {
	            if(this.organization == null)
	            {
	                fieldValue = new AppMsg.UMDSProvider();
	                return false;
	            }
	            fieldValue = this.organization;
	            return this.organizationFieldSpecified;
	        }

	        return base.getFieldValue(fieldId, ref fieldValue);
	    }
	
	    /// <summary>
	    /// Writes through the property setters, so each call raises the field's flag. The casts are
	    /// direct: a boxed value of another type throws InvalidCastException, and null passed for
	    /// defaultGroupID throws NullReferenceException on unboxing. Null is accepted for the
	    /// string and class-typed fields.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        if(fieldId == 2944567) {
	            this.vOrgGuid = (string) fieldValue;
	            return;
	        }

	        if(fieldId == 15456398) {
	            this.associatedVCenters = (AppMsg.MemberServers) fieldValue;
	            return;
	        }

	        if(fieldId == 12387278) {
	            this.autoCompany = (AppMsg.VCloudAutoCompany) fieldValue;
	            return;
	        }

	        if(fieldId == 15843929) {
	            this.defaultGroupID = (int) fieldValue;
	            return;
	        }

	        if(fieldId == 3134009) {
	            this.vOrgName = (string) fieldValue;
	            return;
	        }

	        if(fieldId == 4517171) {
	            this.organization = (AppMsg.UMDSProvider) fieldValue;
	            return;
	        }

	        base.setFieldValue(fieldId, fieldValue);
	    }
	
        /// <summary>
        /// This class adds no handling of its own, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// Returns null for any id with no call to the base class; getMapKeyInstance and
	    /// getMapValueInstance below behave the same way.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
		    
		    return null;
	    }

	    public override object getMapKeyInstance(int fieldId) {
		    
		    return null;
	    }

	    public override object getMapValueInstance(int fieldId) {
		    
		    return null;
	    }

	    /// <summary>
	    /// Exact, case-sensitive match on the property names. An unmatched name such as "vorgname"
	    /// is resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
			if (fieldName == "autoCompany") {
				return 12387278;
			}
			if (fieldName == "associatedVCenters") {
				return 15456398;
			}
			if (fieldName == "vOrgName") {
				return 3134009;
			}
			if (fieldName == "organization") {
				return 4517171;
			}
			if (fieldName == "defaultGroupID") {
				return 15843929;
			}
			if (fieldName == "vOrgGuid") {
				return 2944567;
			}

			return base.getNameToFieldId(fieldName);		}

	    /// <summary>
	    /// Field kinds follow the property types: enum_ for autoCompany, class_ for the two nested
	    /// messages, and string_ and int_ for the rest. autoCompany is the only entry that passes
	    /// true as the final argument. getAllFields repeats these definitions, so both must change
	    /// together.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        if(fieldId == 2944567) {
	            return new Fdef("vOrgGuid", PrimitiveType.string_, 2944567, false, false);
	        }
	
	        if(fieldId == 15456398) {
	            return new Fdef("associatedVCenters", PrimitiveType.class_, 15456398, false, false);
	        }
	
	        if(fieldId == 12387278) {
	            return new Fdef("autoCompany", PrimitiveType.enum_, 12387278, false, true);
	        }
	
	        if(fieldId == 15843929) {
	            return new Fdef("defaultGroupID", PrimitiveType.int_, 15843929, false, false);
	        }
	
	        if(fieldId == 3134009) {
	            return new Fdef("vOrgName", PrimitiveType.string_, 3134009, false, false);
	        }
	
	        if(fieldId == 4517171) {
	            return new Fdef("organization", PrimitiveType.class_, 4517171, false, false);
	        }
	
	        return base.getFieldDef(fieldId);
	    }
	
        /// <summary>
        /// Appends this class's six definitions after the base list, starting with autoCompany and
        /// ending with the two class_ fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
		    List<Fdef> fdefList = base.getAllFields();
		    fdefList.Add(new Fdef("autoCompany", PrimitiveType.enum_, 12387278, false, true));
		    fdefList.Add(new Fdef("vOrgName", PrimitiveType.string_, 3134009, false, false));
		    fdefList.Add(new Fdef("defaultGroupID", PrimitiveType.int_, 15843929, false, false));
		    fdefList.Add(new Fdef("vOrgGuid", PrimitiveType.string_, 2944567, false, false));
		    fdefList.Add(new Fdef("associatedVCenters", PrimitiveType.class_, 15456398, false, false));
		    fdefList.Add(new Fdef("organization", PrimitiveType.class_, 4517171, false, false));
		    
		    return fdefList;
	    }

		/// <summary>
		/// Answers only the attribute kinds each property declares. All six fields answer
		/// ProtoMember. The four attribute-mapped fields answer XmlAttributeAttribute.
		/// associatedVCenters and organization answer XmlElementAttribute with unqualified form,
		/// and associatedVCenters also answers LocaleMsgAttribute. Any other kind asked of a known
		/// id returns null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        if(fieldId == 2944567) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(2944567);
	            }
	            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            }
				return null;
	        }
	
	        if(fieldId == 15456398) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(15456398);
	            }
	            if (attributeName == AttributeEnum.LocaleMsgAttribute) {
	                return new LocaleMsgAttribute() { messageId=36314692 };
	            }
	            if (attributeName == AttributeEnum.XmlElementAttribute) {
	                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	            }
				return null;
	        }
	
	        if(fieldId == 12387278) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(12387278);
	            }
	            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            }
				return null;
	        }
	
	        if(fieldId == 15843929) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(15843929);
	            }
	            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            }
				return null;
	        }
	
	        if(fieldId == 3134009) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(3134009);
	            }
	            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
	                return new System.Xml.Serialization.XmlAttributeAttribute();
	            }
				return null;
	        }
	
	        if(fieldId == 4517171) {
	            if (attributeName == AttributeEnum.ProtoMember) {
	                return new ProtoMember(4517171);
	            }
	            if (attributeName == AttributeEnum.XmlElementAttribute) {
	                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	            }
				return null;
	        }
		
				return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, so the XmlRoot name and class id
		/// must match those. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new ProtoClass(511564802);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("App_VCloudInstanceInfo") { Namespace="", IsNullable=false };
			}
			return null;}
    }
}
