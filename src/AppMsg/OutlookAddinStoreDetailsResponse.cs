/*
 * Pairs a GenericResp error with an OutlookAddinStoreDetails payload, each optional and flagged
 * when assigned. Both are nested objects written as unqualified XML elements, so getFieldValue
 * substitutes a fresh empty instance when either is null. Both ids end in 4, so every override
 * resolves them inside one last-digit bucket and passes unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(509139419L)]
	[XmlRootAttribute("App_OutlookAddinStoreDetailsResponse", Namespace="", IsNullable=false)]
	public class OutlookAddinStoreDetailsResponse : ProcessingInfoBase	{

		/// <summary>
		/// Nothing here ties error to the payload: both, either or neither can be set, and the
		/// class does not check which.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified;

		private OutlookAddinStoreDetails outlookAddinStoreDetailsField;

		private bool outlookAddinStoreDetailsFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
				[XmlManagedMsg.LocaleMsg(messageId=36313876)]
		[ProtoMember(12898824)]	public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet{
			get{return errorFieldSpecified; }
			set{} 
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
				[XmlManagedMsg.LocaleMsg(messageId=36313875)]
		[ProtoMember(481114)]	public OutlookAddinStoreDetails outlookAddinStoreDetails {
			get {
				return this.outlookAddinStoreDetailsField;
			}
			set {
				this.outlookAddinStoreDetailsField = value;
				this.outlookAddinStoreDetailsFieldSpecified = true;
			}
		}
		public bool isoutlookAddinStoreDetailsSet{
			get{return outlookAddinStoreDetailsFieldSpecified; }
			set{} 
		}

		public override Cdef getClassDef(){return new Cdef("OutlookAddinStoreDetailsResponse","AppMsg",509139419);}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch(fieldId%10){
				// 12898824 and 481114 both leave a remainder of 4 when divided by 10, so this
				// single case covers both fields.
				case 4:
					switch(fieldId){
						case 12898824:
				if(error==null){
					fieldValue=new GenericResp();
					return false;
				}
				fieldValue=error;
				return errorFieldSpecified;
						case 481114:
				// A missing payload is reported as a new OutlookAddinStoreDetails with all four of
				// its own flags false, plus a false return, so nested reads on the placeholder
				// also report nothing set.
				if(outlookAddinStoreDetails==null){
					fieldValue=new OutlookAddinStoreDetails();
					return false;
				}
				fieldValue=outlookAddinStoreDetails;
				return outlookAddinStoreDetailsFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); 
		}

		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId%10){
				case 4:
					switch(fieldId){
						case 12898824:
				// A fieldValue that is not a GenericResp throws InvalidCastException and leaves
				// errorFieldSpecified unchanged.
				error=(GenericResp)fieldValue;
				return;
						case 481114:
				outlookAddinStoreDetails=(OutlookAddinStoreDetails)fieldValue;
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
			// Neither field is a list or map, so this returns null for any id.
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
			// Matching is exact and case sensitive; any other name is resolved by the base class.
			switch(fieldName){
				case "error": return 12898824;
				case "outlookAddinStoreDetails": return 481114;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 4:
					switch(fieldId){
						case 12898824:	return new Fdef("error",PrimitiveType.class_,12898824,false,false);
						case 481114:	return new Fdef("outlookAddinStoreDetails",PrimitiveType.class_,481114,false,false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> a0=base.getAllFields();
			// The payload's own fields are not flattened into this list: only these two class_
			// entries are appended after the base list.
			a0.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
			a0.Add(new Fdef("outlookAddinStoreDetails",PrimitiveType.class_,481114,false,false));
			return a0;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
				case 4:
					switch(fieldId){
						case 12898824:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36313876};
				case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			// Only LocaleMsgAttribute, ProtoMember and XmlElementAttribute exist for error; any
			// other kind returns null without reaching the base class.
			return null;
						case 481114:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36313875};
				case AttributeEnum.ProtoMember: return new ProtoMember(481114);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			return null;
			}
			break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// These four results mirror the attributes on the class declaration, and any other kind
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(509139419L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_OutlookAddinStoreDetailsResponse"){Namespace="",IsNullable=false};
			}
			return null;
		}

	}


}
