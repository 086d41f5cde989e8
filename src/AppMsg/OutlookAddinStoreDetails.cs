/*
 * Describes two URL strings and two share folder entities, each optional and tracked by its own
 * Specified flag that the property setter raises. The strings travel as XML attributes and the
 * share folders as unqualified child elements, and getFieldAttribute reports these forms back per
 * field. The reflection overrides sort ids into buckets by last digit. 14348206 and 16462876 both
 * end in 6 and share one inner switch, while 15779574 ends in 4 and 13587399 in 9. Ids outside
 * these four fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(517307258L)]
	[XmlRootAttribute("App_OutlookAddinStoreDetails", Namespace="", IsNullable=false)]
	public class OutlookAddinStoreDetails : ProcessingInfoBase	{

		/// <summary>
		/// uploadURL and downloadURL are plain strings with no format check, so any value,
		/// including null, is stored and flagged.
		/// </summary>
		private string uploadURLField;

		private bool uploadURLFieldSpecified;

		private CvEntitiesMsg.ShareFolderEntity publicShareField;

		private bool publicShareFieldSpecified;

		private CvEntitiesMsg.ShareFolderEntity privateShareField;

		private bool privateShareFieldSpecified;

		private string downloadURLField;

		private bool downloadURLFieldSpecified;

		[XmlAttributeAttribute()]
		
				[XmlManagedMsg.LocaleMsg(messageId=36313873)]
		[ProtoMember(14348206)]	public string uploadURL {
			get {
				return this.uploadURLField;
			}
			set {
				this.uploadURLField = value;
				this.uploadURLFieldSpecified = true;
			}
		}
		public bool isuploadURLSet{
			get{return uploadURLFieldSpecified; }
			set{} 
		}
		
		/// <summary>
		/// publicShare and privateShare have the same type and XML form and differ only in name,
		/// proto id and message id; those numbers must match across every override below.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
				[XmlManagedMsg.LocaleMsg(messageId=36313872)]
		[ProtoMember(15779574)]	public CvEntitiesMsg.ShareFolderEntity publicShare {
			get {
				return this.publicShareField;
			}
			set {
				this.publicShareField = value;
				this.publicShareFieldSpecified = true;
			}
		}
		public bool ispublicShareSet{
			get{return publicShareFieldSpecified; }
			set{} 
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
				[XmlManagedMsg.LocaleMsg(messageId=36313871)]
		[ProtoMember(16462876)]	public CvEntitiesMsg.ShareFolderEntity privateShare {
			get {
				return this.privateShareField;
			}
			set {
				this.privateShareField = value;
				this.privateShareFieldSpecified = true;
			}
		}
		public bool isprivateShareSet{
			get{return privateShareFieldSpecified; }
			set{} 
		}
		
		[XmlAttributeAttribute()]
		
				[XmlManagedMsg.LocaleMsg(messageId=36313874)]
		[ProtoMember(13587399)]	public string downloadURL {
			get {
				return this.downloadURLField;
			}
			set {
				this.downloadURLField = value;
				this.downloadURLFieldSpecified = true;
			}
		}
		public bool isdownloadURLSet{
			get{return downloadURLFieldSpecified; }
			set{} 
		}

		public override Cdef getClassDef(){return new Cdef("OutlookAddinStoreDetails","AppMsg",517307258);}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10){
				case 4:
					switch(fieldId){
						case 15779574:
				// A missing share comes back as a new empty ShareFolderEntity with false, so a
				// reader that ignores the return value cannot tell it from a real empty share.
				if(publicShare==null){
					fieldValue=new CvEntitiesMsg.ShareFolderEntity();
					return false;
				}
				fieldValue=publicShare;
				return publicShareFieldSpecified;
			}
			break;
				case 6:
					switch(fieldId){
						case 14348206:
				// String fields get no placeholder: a never-set uploadURL reads as null with
				// false.
				fieldValue=uploadURL;
				return uploadURLFieldSpecified;
						// This id has the same last digit as 14348206, so it is matched in the
						// inner switch of case 6 rather than in a bucket of its own.
						case 16462876:
				if(privateShare==null){
					fieldValue=new CvEntitiesMsg.ShareFolderEntity();
					return false;
				}
				fieldValue=privateShare;
				return privateShareFieldSpecified;
			}
			break;
				case 9:
					switch(fieldId){
						case 13587399:
				fieldValue=downloadURL;
				return downloadURLFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); 
		}

		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId%10){
				case 4:
					switch(fieldId){
						case 15779574:
				publicShare=(CvEntitiesMsg.ShareFolderEntity)fieldValue;
				return;
			}
			break;
				case 6:
					switch(fieldId){
						case 14348206:
				// A non-string fieldValue throws InvalidCastException; null is stored and still
				// marks uploadURL as specified.
				uploadURL=(string)fieldValue;
				return;
						case 16462876:
				privateShare=(CvEntitiesMsg.ShareFolderEntity)fieldValue;
				return;
			}
			break;
				case 9:
					switch(fieldId){
						case 13587399:
				downloadURL=(string)fieldValue;
				return;
			}
			break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override object getElementInstance(int fieldId){
			// None of the four fields is a collection, so these lookups return null for every id
			// without asking the base class.
			switch(fieldId%10){
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				// Names must exactly match the property names, including case; any other spelling
				// is resolved by the base class.
				case "uploadURL": return 14348206;
				case "publicShare": return 15779574;
				case "privateShare": return 16462876;
				case "downloadURL": return 13587399;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 4:
					switch(fieldId){
						case 15779574:	return new Fdef("publicShare",PrimitiveType.class_,15779574,false,false);
			}
			break;
				case 6:
					switch(fieldId){
						case 14348206:	return new Fdef("uploadURL",PrimitiveType.string_,14348206,false,false);
						case 16462876:	return new Fdef("privateShare",PrimitiveType.class_,16462876,false,false);
			}
			break;
				case 9:
					switch(fieldId){
						case 13587399:	return new Fdef("downloadURL",PrimitiveType.string_,13587399,false,false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
			// Fields are appended after the base list in the order uploadURL, downloadURL,
			// publicShare, privateShare, which differs from the declaration order, so code that
			// indexes this list must not assume declaration order.
			List<Fdef> a0=base.getAllFields();
			a0.Add(new Fdef("uploadURL",PrimitiveType.string_,14348206,false,false));
			a0.Add(new Fdef("downloadURL",PrimitiveType.string_,13587399,false,false));
			a0.Add(new Fdef("publicShare",PrimitiveType.class_,15779574,false,false));
			a0.Add(new Fdef("privateShare",PrimitiveType.class_,16462876,false,false));
			return a0;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
				case 4:
					switch(fieldId){
						case 15779574:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36313872};
				case AttributeEnum.ProtoMember: return new ProtoMember(15779574);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			// publicShare has no XmlAttributeAttribute, so requesting one returns null instead of
			// consulting the base class.
			return null;
			}
			break;
				case 6:
					switch(fieldId){
						case 14348206:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36313873};
				case AttributeEnum.ProtoMember: return new ProtoMember(14348206);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
						case 16462876:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36313871};
				case AttributeEnum.ProtoMember: return new ProtoMember(16462876);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			return null;
			}
			break;
				case 9:
					switch(fieldId){
						case 13587399:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36313874};
				case AttributeEnum.ProtoMember: return new ProtoMember(13587399);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null without consulting the base class, so only these
		/// four class-level attributes are visible.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(517307258L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_OutlookAddinStoreDetails"){Namespace="",IsNullable=false};
			}
			return null;
		}

	}


}
