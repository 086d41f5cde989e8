/*
 * Describes a SharePoint source through four fields: server details, a differential-backup switch,
 * a version name and a SQL account. Each field has a flag recording whether it was assigned. All
 * four properties carry Suppress alongside their XML, locale and proto attributes, and
 * getFieldAttribute reproduces this by answering SuppressAttribute for each of them. Generic reads
 * and writes dispatch on the id's last digit and then the full id, and unknown ids go to
 * ProcessingInfoBase. getFieldValue never hands out null for the two class-typed fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvDotNetCoreStub;
using XmlManagedMsg;
 namespace FenraRix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(150072671)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointInfo", Namespace="", IsNullable=false)]
    public class SharePointInfo : ProcessingInfoBase {
        private SIMServerInfo serverInfoField;
        private bool serverInfoFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so only differentialBackupFieldSpecified separates an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool differentialBackupField;
        private bool differentialBackupFieldSpecified;
        private string versionNameField;
        private bool versionNameFieldSpecified;
        private CommonMsg.UserPassword SQLUserAccountField;
        private bool SQLUserAccountFieldSpecified;

        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text ="", comment="SharePoint Server Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716591L)]
[ProtoMember(2469521)]
        public SIMServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                // As with every setter here, assigning null still marks the field as set.
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }
                 public bool isserverInfoSet {
	      get {
             return this.serverInfoFieldSpecified;
                } set { }
        }

        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716593L)]
        [ProtoMember(5818653)]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }
                 /// <summary>
                 /// The setter is empty; the flag follows differentialBackup's setter alone, as
                 /// with the other is...Set properties.
                 /// </summary>
                 public bool isdifferentialBackupSet {
	      get {
             return this.differentialBackupFieldSpecified;
                } set { }
        }

        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716995L)]
        [ProtoMember(1040259)]
        public string versionName {
            get {
                return this.versionNameField;
            }
            set {
                this.versionNameField = value;
                this.versionNameFieldSpecified = true;
            }
        }
                 public bool isversionNameSet {
	      get {
             return this.versionNameFieldSpecified;
                } set { }
        }

        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text ="SharePoint Administrator Account", comment="SharePoint Administrator Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716592L)]
[ProtoMember(5871956)]
        public CommonMsg.UserPassword SQLUserAccount {
            get {
                return this.SQLUserAccountField;
            }
            set {
                this.SQLUserAccountField = value;
                this.SQLUserAccountFieldSpecified = true;
            }
        }
                 public bool isSQLUserAccountSet {
	      get {
             return this.SQLUserAccountFieldSpecified;
                } set { }
        }

    //============== custom methods

       
       public override Cdef getClassDef() {   return new Cdef("SharePointInfo","FenraRix",150072671 ); 
}
	/// <summary>
	/// The buckets are 2469521 % 10 = 1, 5818653 % 10 = 3, 5871956 % 10 = 6 and 1040259 % 10 = 9,
	/// so each bucket holds one field. An id that lands in a bucket without matching breaks out to
	/// the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {   	 switch(fieldId%10) {

		case 1:
		if(fieldId==2469521)	{
			
			// A null server info is replaced by a new empty SIMServerInfo and reported as unset,
			// even if null was assigned explicitly.
			if(serverInfo==null) {
				fieldValue=new SIMServerInfo(); 
				return false; 
			}
			
			fieldValue=serverInfo; 
			return serverInfoFieldSpecified; 
		}
		break; 

		case 3:
		if(fieldId==5818653)	{
			// The bool is boxed into fieldValue, so a never-set value comes back as false with the
			// flag false.
			fieldValue=differentialBackup; 
			return differentialBackupFieldSpecified; 
		}
		break; 

		case 6:
		if(fieldId==5871956)	{
			
			// The same substitution as for serverInfo: a null account yields an empty UserPassword
			// and false.
			if(SQLUserAccount==null) {
				fieldValue=new CommonMsg.UserPassword(); 
				return false; 
			}
			
			fieldValue=SQLUserAccount; 
			return SQLUserAccountFieldSpecified; 
		}
		break; 

		case 9:
		if(fieldId==1040259)	{
			// versionName gets no substitution; null is returned as null with its stored flag.
			fieldValue=versionName; 
			return versionNameFieldSpecified; 
		}
		break; 

		}
		return base.getFieldValue(fieldId,ref fieldValue); 
	 }
	/// <summary>
	/// Each branch casts and assigns through the property setter, which raises the matching flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {   	 switch(fieldId%10) {

		case 1:
		if(fieldId==2469521)	{
			serverInfo=(SIMServerInfo)fieldValue; 
			return; 
		}
		break; 

		case 3:
		if(fieldId==5818653)	{
			// Unboxing null to bool throws NullReferenceException, and a boxed value of another
			// type throws InvalidCastException.
			differentialBackup=(bool)fieldValue; 
			return; 
		}
		break; 

		case 6:
		if(fieldId==5871956)	{
			SQLUserAccount=(CommonMsg.UserPassword)fieldValue; 
			return; 
		}
		break; 

		case 9:
		if(fieldId==1040259)	{
			versionName=(System.String)fieldValue; 
			return; 
		}
		break; 

		}
		// Ids that no bucket matches are written by the base class.
		base.setFieldValue(fieldId,fieldValue); 
	 }
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {   	 switch(fieldId%10) {

		}
		base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent); 
	 }
	/// <summary>
	/// No list or map fields are declared, so this method and the two map instance methods below
	/// return null for every id without calling the base class.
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
	/// The names are matched exactly, including the capitalised SQLUserAccount; other names go to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {   	 switch(fieldName) {

		case "serverInfo": return 2469521; 
		case "differentialBackup": return 5818653; 
		case "versionName": return 1040259; 
		case "SQLUserAccount": return 5871956; 
		}
		return base.getNameToFieldId( fieldName); 
	 }
	public override Fdef getFieldDef(int fieldId) {   	 switch(fieldId%10) {

		case 1:
		if(fieldId==2469521)	{
			return new Fdef("serverInfo",PrimitiveType.class_,2469521,false,false); 
		}
		break; 

		case 3:
		if(fieldId==5818653)	{
			return new Fdef("differentialBackup",PrimitiveType.boolean_,5818653,false,false); 
		}
		break; 

		case 6:
		if(fieldId==5871956)	{
			return new Fdef("SQLUserAccount",PrimitiveType.class_,5871956,false,false); 
		}
		break; 

		case 9:
		if(fieldId==1040259)	{
			return new Fdef("versionName",PrimitiveType.string_,1040259,false,false); 
		}
		break; 

		}
		return base.getFieldDef(fieldId); 
	 }
	/// <summary>
	/// Appends the four fields after the base class's list, using the same names, types and ids as
	/// getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() {   	List<Fdef> retList =base.getAllFields(); 
	retList.Add(new Fdef("differentialBackup",PrimitiveType.boolean_,5818653,false,false)); 
	retList.Add(new Fdef("versionName",PrimitiveType.string_,1040259,false,false)); 
	retList.Add(new Fdef("serverInfo",PrimitiveType.class_,2469521,false,false)); 
	retList.Add(new Fdef("SQLUserAccount",PrimitiveType.class_,5871956,false,false)); 

		return retList; 
	 }
	/// <summary>
	/// Rebuilds the attributes declared on each property; a kind the property doesn't carry breaks
	/// out of the inner switch and is looked up in the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {   	 switch(fieldId%10) {

		case 1:
		if(fieldId==2469521) {
			switch(attributeName) {
case AttributeEnum.SuppressAttribute:
	return new SuppressAttribute(){ }; 
// The serverInfo text is an empty string, and only the comment carries a label, matching the
// attribute on the property.
case AttributeEnum.TextAttribute:
	return new TextAttribute(){text = ""
 , comment = "SharePoint Server Information"
 }; 
case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828716591L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(2469521)

 { }; 

}		
}
		break; 

		case 3:
		// differentialBackup has no TextAttribute or XmlElementAttribute, so requests for those
		// kinds fall through to the base class; versionName behaves the same.
		if(fieldId==5818653) {
			switch(attributeName) {
case AttributeEnum.SuppressAttribute:
	return new SuppressAttribute(){ }; 
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute(){ }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828716593L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(5818653)

 { }; 

}		
}
		break; 

		case 6:
		if(fieldId==5871956) {
			switch(attributeName) {
case AttributeEnum.SuppressAttribute:
	return new SuppressAttribute(){ }; 
case AttributeEnum.TextAttribute:
	return new TextAttribute(){text = "SharePoint Administrator Account"
 , comment = "SharePoint Administrator Account"
 }; 
case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified
 }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828716592L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(5871956)

 { }; 

}		
}
		break; 

		case 9:
		if(fieldId==1040259) {
			switch(attributeName) {
case AttributeEnum.SuppressAttribute:
	return new SuppressAttribute(){ }; 
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute(){ }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828716995L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(1040259)

 { }; 

}		
}
		break; 

		}
		return base.getFieldAttribute( fieldId,  attributeName); 
	 }
	/// <summary>
	/// Only the four class-level kinds declared on SharePointInfo are answered.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {   		
			switch(attributeName) {
case AttributeEnum.ProtoContract:
	return new ProtoContract(){ }; 
case AttributeEnum.ProtoClass:
	return new ProtoClass(150072671)

 { }; 
case AttributeEnum.SerializableAttribute:
	return new SerializableAttribute(){ }; 
case AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("NorviRo_SharePointInfo"){Namespace = "", IsNullable = false
 }; 

}
		// Other kinds return null without deferring to ProcessingInfoBase.
		return null; 
	 }



}
}
