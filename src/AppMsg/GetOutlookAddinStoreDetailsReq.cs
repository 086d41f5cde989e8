/*
 * Carries a single optional UserEntity with the same Specified-flag tracking and numeric-id
 * reflection overrides as the other message classes here. The user value is written as an
 * unqualified XML element, and any id other than 3599307 is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	/// <summary>
	/// The root element is App_GetOutlookAddinStoreDetailsReq with an empty namespace, and
	/// getClassAttribute rebuilds these same four attributes on demand.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508391886L)]
	[XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq", Namespace="", IsNullable=false)]
	public class GetOutlookAddinStoreDetailsReq : ProcessingInfoBase	{

		private CvEntitiesMsg.UserEntity userField;

		private bool userFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
				[XmlManagedMsg.LocaleMsg(messageId=36313870)]
		[ProtoMember(3599307)]	public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether user was ever assigned; because the setter is empty, this flag cannot be
		/// cleared through this property.
		/// </summary>
		public bool isuserSet{
			get{return userFieldSpecified; }
			set{} 
		}

		public override Cdef getClassDef(){return new Cdef("GetOutlookAddinStoreDetailsReq","AppMsg",508391886);}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10){
				case 7:
					switch(fieldId){
						case 3599307:
				// A null user yields a fresh empty UserEntity and false, so callers always receive
				// a non-null object but must check the return value to see that it is a
				// placeholder. This holds even when null was assigned explicitly and
				// userFieldSpecified is true.
				if(user==null){
					fieldValue=new CvEntitiesMsg.UserEntity();
					return false;
				}
				fieldValue=user;
				return userFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); 
		}

		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId%10){
				case 7:
					switch(fieldId){
						case 3599307:
				// A fieldValue of another type throws InvalidCastException before the flag is set;
				// null is accepted and marks the field as specified.
				user=(CvEntitiesMsg.UserEntity)fieldValue;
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

		/// <summary>
		/// user is a single entity, not a collection, so no element, key or value instance is
		/// produced for any id.
		/// </summary>
		public override object getElementInstance(int fieldId){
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
				case "user": return 3599307;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 7:
					switch(fieldId){
						case 3599307:	return new Fdef("user",PrimitiveType.class_,3599307,false,false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> a0=base.getAllFields();
			a0.Add(new Fdef("user",PrimitiveType.class_,3599307,false,false));
			return a0;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
				case 7:
					switch(fieldId){
						case 3599307:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36313870};
				case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(508391886L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq"){Namespace="",IsNullable=false};
			}
			return null;
		}

	}


}
