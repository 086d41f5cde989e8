/*
 * Holds options for a GitHub restore: an overwrite flag for repositories, an account name, an
 * account type of AppMsg.GitHubSubclientType, and a services string. Each property setter stores
 * the value and sets a companion flag, which lets a caller tell an unset field from one holding
 * its default, such as overwriteRepos being false. The id-based overrides from ProcessingInfoBase
 * route by fieldId % 10 and then by the exact id, returning values with their flags, assigning
 * through the setters, and describing each field's type and attributes. Unmatched ids go to the
 * base, and any new field needs its id added consistently to every one of these switches.
 */
#pragma warning disable CS1591
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GitHubRestoreOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(207635187)]
    public class GitHubRestoreOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// A plain bool defaults to false, so without overwriteReposFieldSpecified an explicit
        /// false could not be told apart from a value never set.
        /// </summary>
        private bool overwriteReposField;
        
        private bool overwriteReposFieldSpecified;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; check isaccountTypeSet before relying on it.
        /// </summary>
        private AppMsg.GitHubSubclientType accountTypeField;
        
        private bool accountTypeFieldSpecified;

        private string servicesField;

        private bool servicesFieldSpecified;
        
        [ProtoMember(13967990)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overwriteRepos {
            get {
                return this.overwriteReposField;
            }
            set {
                this.overwriteReposField = value;
                this.overwriteReposFieldSpecified = true;
            }
        }
        
        public bool isoverwriteReposSet {
            get {
                return this.overwriteReposFieldSpecified;
            }
            // Assignments are discarded; the flag can only be raised, by the overwriteRepos
            // setter, and is never cleared here.
            set {
            }
        }
        
        [ProtoMember(10328664)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(10530567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.GitHubSubclientType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(3477598)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
        	return new Cdef("GitHubRestoreOptions","EvveTix",207635187);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        	// The last digit of each id picks the case: 13967990 gives 0, 10328664 gives 4,
        	// 10530567 gives 7, and 3477598 gives 8. The exact comparison inside each case then
        	// rejects other ids with the same last digit.
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 13967990)
					{
						// The bool is boxed into fieldValue, and the return value is the presence
						// flag, so an unset field gives false with a value of false.
						fieldValue = overwriteRepos;
						return overwriteReposFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 10328664)
					{
						fieldValue = accountName;
						return accountNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 10530567)
					{
						// Yields the enum's zero value together with false when accountType was
						// never assigned.
						fieldValue = accountType;
						return accountTypeFieldSpecified;
					}
					break;
				case 8:
        			if (fieldId == 3477598)
        			{
        				fieldValue = services;
        				return servicesFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 13967990)
					{
						// Unboxing throws NullReferenceException when fieldValue is null and
						// InvalidCastException when it is not a boxed bool, so callers must pass a
						// real bool.
						this.overwriteRepos = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if(fieldId == 10328664)
					{
						this.accountName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if(fieldId == 10530567)
					{
						// The cast unboxes to the enum type; a null fieldValue throws
						// NullReferenceException before the setter runs, leaving the field and its
						// flag unchanged.
						this.accountType = ((AppMsg.GitHubSubclientType)(fieldValue));
						return;
					}
					break;
				case 8:
        			if (fieldId == 3477598)
        			{
        				// A null string is accepted and still marks services as set.
        				this.services = ((string)(fieldValue));
        				return;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields in this class, so every call falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a collection, so null is returned for every id without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        public override object getMapKeyInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        public override object getMapValueInstance(int fieldId){
        	var fieldName = fieldId % 10;
        	switch(fieldName)
        	{
        	}
        	return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; anything else, including inherited field names, is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName)
        	{
				case "overwriteRepos":return 13967990;
				case "accountName":return 10328664;
				case "accountType":return 10530567;
				case "services": return 3477598;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId){
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 13967990)
						return new Fdef("overwriteRepos",PrimitiveType.boolean_,13967990);
					break;
				case 4:
					if(fieldId == 10328664)
						return new Fdef("accountName",PrimitiveType.string_,10328664);
					break;
				case 7:
					if(fieldId == 10530567)
						return new Fdef("accountType",PrimitiveType.enum_,10530567,false,true);
					break;
				case 8:
					if(fieldId == 3477598)
						return new Fdef("services", PrimitiveType.string_, 3477598);
					break;
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the four declared here in the order overwriteRepos,
        /// accountName, accountType, services.
        /// </summary>
        public override List<Fdef> getAllFields(){
        	List<Fdef> lst = base.getAllFields();
        	lst.Add(new Fdef("overwriteRepos",PrimitiveType.boolean_,13967990));
        	lst.Add(new Fdef("accountName",PrimitiveType.string_,10328664));
        	lst.Add(new Fdef("accountType",PrimitiveType.enum_,10530567,false,true));
			lst.Add(new Fdef("services", PrimitiveType.string_, 3477598));
			return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
        	switch(fieldId % 10)
        	{
				case 0:
					if(fieldId == 13967990)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13967990);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For a known id, kinds other than ProtoMember and XmlAttributeAttribute
						// give null rather than the base's answer; every field here is an XML
						// attribute, not an element.
						return null;
					}
					break;
				case 4:
					if(fieldId == 10328664)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10328664);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 10530567)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10530567);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 3477598)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3477598);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
        	}
        	// Reached only for ids not declared in this class.
        	return base.getFieldAttribute(fieldId, attributeName);
            
        }
        /// <summary>
        /// Returns new attribute instances matching the class declaration, with the class id
        /// 207635187 also used in getClassDef; unknown kinds give null, not the base result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        	switch(attributeName)
        	{
	        	case AttributeEnum.ProtoContract:
	        		return new XmlManagedMsg.ProtoContract();
	        	case AttributeEnum.ProtoClass:
	        		return new XmlManagedMsg.ProtoClass(207635187);
	        	case AttributeEnum.SerializableAttribute:
	        		return new System.SerializableAttribute();
	        	case AttributeEnum.XmlRootAttribute:
	        		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GitHubRestoreOptions"){Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
}
#pragma warning restore CS1591
