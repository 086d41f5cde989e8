/*
 * Carries an exchange profile's name, mailbox name and user account, each paired with a flag that
 * records whether it has been assigned. Besides the XML and proto attributes on the properties,
 * the class answers generic queries keyed by numeric field id: it reads and writes values, maps
 * names to ids, lists field definitions and rebuilds the declared attributes as objects. Each
 * lookup switches on the id's last digit and then checks the full id. Anything unmatched goes to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvDotNetCoreStub;
using XmlManagedMsg;
 namespace FenraRix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(139308518)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeProfile", Namespace="", IsNullable=false)]
    public class ExchangeProfile : ProcessingInfoBase {
        private string profileNameField;
        /// <summary>
        /// Each Specified flag starts false and is raised only by the matching property setter;
        /// getFieldValue returns it so callers can tell an unset field from one holding a default.
        /// </summary>
        private bool profileNameFieldSpecified;
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        private string mailboxNameField;
        private bool mailboxNameFieldSpecified;

        [XmlManagedMsg.Text(text = "Profile Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716589L)]
        [ProtoMember(9731028)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                // Any assignment, null included, marks the field as set, and nothing in this class
                // clears the flag again.
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }
                 /// <summary>
                 /// The setter body is empty, so assigning this property leaves the flag unchanged;
                 /// the flag only follows profileName's setter.
                 /// </summary>
                 public bool isprofileNameSet {
	      get {
             return this.profileNameFieldSpecified;
                } set { }
        }

        [XmlManagedMsg.Text(text ="User Account", comment="Exchange Profile User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716587L)]
[ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
                 public bool isuserAccountSet {
	      get {
             return this.userAccountFieldSpecified;
                } set { }
        }

        [XmlManagedMsg.Text(text ="Mailbox Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716588L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9502047)]
        public string mailboxName {
            get {
                return this.mailboxNameField;
            }
            set {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
                 public bool ismailboxNameSet {
	      get {
             return this.mailboxNameFieldSpecified;
                } set { }
        }

    //============== custom methods

       
       public override Cdef getClassDef() {   return new Cdef("ExchangeProfile","FenraRix",139308518 ); 
}
	/// <summary>
	/// Returns the value through fieldValue and reports whether it was set. For example, 13986786 %
	/// 10 is 6, so only the userAccount check runs for that id; an id with the same last digit that
	/// doesn't match breaks out to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {   	 switch(fieldId%10) {

		case 6:
		if(fieldId==13986786)	{
			
			// A null account yields a fresh empty UserPassword and false, even when the setter was
			// called with null, so callers never receive null for this field.
			if(userAccount==null) {
				fieldValue=new CommonMsg.UserPassword(); 
				return false; 
			}
			
			fieldValue=userAccount; 
			return userAccountFieldSpecified; 
		}
		break; 

		case 7:
		if(fieldId==9502047)	{
			// The strings get no such substitution: a null mailbox name comes back as null, with
			// whatever flag is stored.
			fieldValue=mailboxName; 
			return mailboxNameFieldSpecified; 
		}
		break; 

		case 8:
		if(fieldId==9731028)	{
			fieldValue=profileName; 
			return profileNameFieldSpecified; 
		}
		break; 

		}
		// Undeclared ids, including unmatched ids in a known bucket, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId,ref fieldValue); 
	 }
	/// <summary>
	/// Writes go through the property setters, so each write also raises the Specified flag; a
	/// value of the wrong type throws InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {   	 switch(fieldId%10) {

		case 6:
		if(fieldId==13986786)	{
			userAccount=(CommonMsg.UserPassword)fieldValue; 
			return; 
		}
		break; 

		case 7:
		if(fieldId==9502047)	{
			mailboxName=(System.String)fieldValue; 
			return; 
		}
		break; 

		case 8:
		if(fieldId==9731028)	{
			profileName=(System.String)fieldValue; 
			return; 
		}
		break; 

		}
		base.setFieldValue(fieldId,fieldValue); 
	 }
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {   	 switch(fieldId%10) {

		}
		base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent); 
	 }
	/// <summary>
	/// No list or map fields are declared, so this method and the two map instance methods below
	/// return null for every id without consulting the base class.
	/// </summary>
	public override object getElementInstance (int fieldId ) {   	 switch(fieldId%10) {

		}
		return null; 
	 }
	public override object getMapKeyInstance (int fieldId ) {   	 switch(fieldId%10) {

		}
		return null; 
	 }
	public override object getMapValueInstance (int fieldId ) {   	 switch(fieldId%10) {

		}
		return null; 
	 }
	/// <summary>
	/// The match is exact and case-sensitive on the property name; other names go to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {   	 switch(fieldName) {

		case "profileName": return 9731028; 
		case "userAccount": return 13986786; 
		case "mailboxName": return 9502047; 
		}
		return base.getNameToFieldId( fieldName); 
	 }
	public override Fdef getFieldDef(int fieldId) {   	 switch(fieldId%10) {

		case 6:
		if(fieldId==13986786)	{
			return new Fdef("userAccount",PrimitiveType.class_,13986786,false,false); 
		}
		break; 

		case 7:
		if(fieldId==9502047)	{
			return new Fdef("mailboxName",PrimitiveType.string_,9502047,false,false); 
		}
		break; 

		case 8:
		if(fieldId==9731028)	{
			return new Fdef("profileName",PrimitiveType.string_,9731028,false,false); 
		}
		break; 

		}
		return base.getFieldDef(fieldId); 
	 }
	/// <summary>
	/// Starts from the base class's list and appends this class's three fields; the names, types
	/// and ids match getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() {   	List<Fdef> retList =base.getAllFields(); 
	retList.Add(new Fdef("profileName",PrimitiveType.string_,9731028,false,false)); 
	retList.Add(new Fdef("mailboxName",PrimitiveType.string_,9502047,false,false)); 
	retList.Add(new Fdef("userAccount",PrimitiveType.class_,13986786,false,false)); 

		return retList; 
	 }
	/// <summary>
	/// Rebuilds the attribute declared on the property for the given id and kind. A kind the
	/// property doesn't carry, such as XmlAttributeAttribute for userAccount, breaks out of the
	/// inner switch and is looked up in the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {   	 switch(fieldId%10) {

		case 6:
		if(fieldId==13986786) {
			switch(attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute(){text = "User Account"
 , comment = "Exchange Profile User Account"
 }; 
case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828716587L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(13986786)

 { }; 

}		
}
		break; 

		case 7:
		if(fieldId==9502047) {
			switch(attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute(){text = "Mailbox Name"
 }; 
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute(){ }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828716588L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(9502047)

 { }; 

}		
}
		break; 

		case 8:
		if(fieldId==9731028) {
			switch(attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute(){text = "Profile Name"
 }; 
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute(){ }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828716589L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(9731028)

 { }; 

}		
}
		break; 

		}
		return base.getFieldAttribute( fieldId,  attributeName); 
	 }
	/// <summary>
	/// The ProtoClass id and XmlRoot name match the attributes on the class itself; any other kind
	/// returns null without asking the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {   		
			switch(attributeName) {
case AttributeEnum.ProtoContract:
	return new ProtoContract(){ }; 
case AttributeEnum.ProtoClass:
	return new ProtoClass(139308518)

 { }; 
case AttributeEnum.SerializableAttribute:
	return new SerializableAttribute(){ }; 
case AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("NorviRo_ExchangeProfile"){Namespace = "", IsNullable = false
 }; 

}
		return null; 
	 }



}
}
