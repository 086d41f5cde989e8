/*
 * Holds one optional setting, the EBS cache location string, with a flag that records whether it
 * was assigned. It exposes that setting through the same id-driven accessors as other
 * ProcessingInfoBase types. Any other id, or any name other than ebsCache, falls through to the
 * base class. The exceptions are the element and map instance methods and getClassAttribute, which
 * return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvDotNetCoreStub;
using XmlManagedMsg;
 namespace FenraRix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(148408683)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointDataArchiver", Namespace="", IsNullable=false)]
    public class SharePointDataArchiver : ProcessingInfoBase {
        private string ebsCacheField;
        private bool ebsCacheFieldSpecified;

        [XmlManagedMsg.Text(text ="SharePoint EBS Cache Location", comment="SharePoint EBS Cache Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717030L)]
        [ProtoMember(1339820)]
        public string ebsCache {
            get {
                return this.ebsCacheField;
            }
            set {
                // Any assignment, including null, raises the flag.
                this.ebsCacheField = value;
                this.ebsCacheFieldSpecified = true;
            }
        }
                 /// <summary>
                 /// The setter is empty, so the flag changes only through ebsCache's setter.
                 /// </summary>
                 public bool isebsCacheSet {
	      get {
             return this.ebsCacheFieldSpecified;
                } set { }
        }

    //============== custom methods

       
       public override Cdef getClassDef() {   return new Cdef("SharePointDataArchiver","FenraRix",148408683 ); 
}
	/// <summary>
	/// 1339820 % 10 is 0, so bucket 0 holds the only field. The string is returned as stored, null
	/// included, together with its flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {   	 switch(fieldId%10) {

		case 0:
		if(fieldId==1339820)	{
			fieldValue=ebsCache; 
			return ebsCacheFieldSpecified; 
		}
		break; 

		}
		return base.getFieldValue(fieldId,ref fieldValue); 
	 }
	public override void setFieldValue(int fieldId, object fieldValue) {   	 switch(fieldId%10) {

		case 0:
		if(fieldId==1339820)	{
			// A non-string value throws InvalidCastException; null is accepted and still marks the
			// field as set.
			ebsCache=(System.String)fieldValue; 
			return; 
		}
		break; 

		}
		base.setFieldValue(fieldId,fieldValue); 
	 }
	/// <summary>
	/// There are no map fields, so every entry is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {   	 switch(fieldId%10) {

		}
		base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent); 
	 }
	/// <summary>
	/// Returns null for every id without consulting the base class, as do the map key and value
	/// methods below.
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
	public override int getNameToFieldId(string fieldName) {   	 switch(fieldName) {

		case "ebsCache": return 1339820; 
		}
		return base.getNameToFieldId( fieldName); 
	 }
	public override Fdef getFieldDef(int fieldId) {   	 switch(fieldId%10) {

		case 0:
		if(fieldId==1339820)	{
			return new Fdef("ebsCache",PrimitiveType.string_,1339820,false,false); 
		}
		break; 

		}
		return base.getFieldDef(fieldId); 
	 }
	/// <summary>
	/// Base fields come first, followed by ebsCache.
	/// </summary>
	public override List<Fdef> getAllFields() {   	List<Fdef> retList =base.getAllFields(); 
	retList.Add(new Fdef("ebsCache",PrimitiveType.string_,1339820,false,false)); 

		return retList; 
	 }
	/// <summary>
	/// For ebsCache only TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember
	/// are answered; other kinds, such as XmlElementAttribute, break out to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {   	 switch(fieldId%10) {

		case 0:
		if(fieldId==1339820) {
			switch(attributeName) {
case AttributeEnum.TextAttribute:
	return new TextAttribute(){text = "SharePoint EBS Cache Location"
 , comment = "SharePoint EBS Cache Location"
 }; 
case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute(){ }; 
case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute(){messageId = 1828717030L
 }; 
case AttributeEnum.ProtoMember:
	return new ProtoMember(1339820)

 { }; 

}		
}
		break; 

		}
		return base.getFieldAttribute( fieldId,  attributeName); 
	 }
	/// <summary>
	/// Any kind other than the four class attributes returns null rather than deferring to the base
	/// class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {   		
			switch(attributeName) {
case AttributeEnum.ProtoContract:
	return new ProtoContract(){ }; 
case AttributeEnum.ProtoClass:
	return new ProtoClass(148408683)

 { }; 
case AttributeEnum.SerializableAttribute:
	return new SerializableAttribute(){ }; 
case AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("NorviRo_SharePointDataArchiver"){Namespace = "", IsNullable = false
 }; 

}
		return null; 
	 }



}
}
