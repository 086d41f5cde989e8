/*
 * Holds two optional settings, a comment string and an isGlobalKey flag. They can be reached as
 * plain properties or through the numeric-id reflection overrides inherited from
 * ProcessingInfoBase. Each value has a Specified flag that only its property setter raises, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Every
 * override first routes an id by its last decimal digit, then by exact match, and passes any id it
 * does not recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg{
	/// <summary>
	/// getClassAttribute rebuilds these four attributes one for one, so a change to either must be
	/// made in both.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508841602L)]
	[XmlRootAttribute("App_AdvanceSettingProps", Namespace="", IsNullable=false)]
	public class AdvanceSettingProps : ProcessingInfoBase	{

		private string commentField;

		/// <summary>
		/// This becomes true on the first assignment through comment, even when null is assigned,
		/// and nothing in this class resets it.
		/// </summary>
		private bool commentFieldSpecified;

		private bool isGlobalKeyField;

		private bool isGlobalKeyFieldSpecified;

		[XmlAttributeAttribute()]
		
				[XmlManagedMsg.LocaleMsg(messageId=36311741)]
		[ProtoMember(10874463)]	public string comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so writing false here leaves the flag as it was.
		/// </summary>
		public bool iscommentSet{
			get{return commentFieldSpecified; }
			set{} 
		}
		
		[XmlAttributeAttribute()]
		
		[ProtoMember(6069682)]	public bool isGlobalKey {
			get {
				return this.isGlobalKeyField;
			}
			set {
				this.isGlobalKeyField = value;
				this.isGlobalKeyFieldSpecified = true;
			}
		}
		public bool isisGlobalKeySet{
			get{return isGlobalKeyFieldSpecified; }
			set{} 
		}

		public override Cdef getClassDef(){return new Cdef("AdvanceSettingProps","AppMsg",508841602);}

		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// The switch dispatches on the last digit before the exact id: 6069682 % 10 is 2 and
			// 10874463 % 10 is 3, so each id lands in the case that holds it.
			switch(fieldId%10){
				case 2:
					switch(fieldId){
						case 6069682:
				fieldValue=isGlobalKey;
				return isGlobalKeyFieldSpecified;
			}
			break;
				case 3:
					switch(fieldId){
						case 10874463:
				fieldValue=comment;
				// The returned flag, not the value, signals presence: after comment = null, this
				// puts null into fieldValue and returns true.
				return commentFieldSpecified;
			}
			break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); 
		}

		public override void setFieldValue(int fieldId,object fieldValue){
			switch(fieldId%10){
				case 2:
					switch(fieldId){
						case 6069682:
				// Unboxing a null fieldValue to bool throws NullReferenceException, and a non-bool
				// value throws InvalidCastException; in both cases the setter never runs, so the
				// flag is untouched.
				isGlobalKey=(bool)fieldValue;
				return;
			}
			break;
				case 3:
					switch(fieldId){
						case 10874463:
				comment=(string)fieldValue;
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
			// Neither field is a list or map, so every id yields null without consulting the base
			// class.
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
				case "comment": return 10874463;
				case "isGlobalKey": return 6069682;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 2:
					switch(fieldId){
						case 6069682:	return new Fdef("isGlobalKey",PrimitiveType.boolean_,6069682,false,false);
			}
			break;
				case 3:
					switch(fieldId){
						case 10874463:	return new Fdef("comment",PrimitiveType.string_,10874463,false,false);
			}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> a0=base.getAllFields();
			a0.Add(new Fdef("comment",PrimitiveType.string_,10874463,false,false));
			a0.Add(new Fdef("isGlobalKey",PrimitiveType.boolean_,6069682,false,false));
			return a0;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
			switch(fieldId%10){
				case 2:
					switch(fieldId){
						case 6069682:
			switch(attributeName){
				case AttributeEnum.ProtoMember: return new ProtoMember(6069682);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			// A known field asked for an attribute it does not carry, such as LocaleMsgAttribute
			// on isGlobalKey, gets null here instead of the base class answer.
			return null;
			}
			break;
				case 3:
					switch(fieldId){
						case 10874463:
			switch(attributeName){
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311741};
				case AttributeEnum.ProtoMember: return new ProtoMember(10874463);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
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
				case AttributeEnum.ProtoClass: return new ProtoClass(508841602L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AdvanceSettingProps"){Namespace="",IsNullable=false};
			}
			return null;
		}

	}


}
