/*
 * Defines a response message whose only field of its own is an optional list of errors, added to
 * ProcessingInfoBase. The errList property records assignment in a public Specified flag. The
 * helper overrides expose that list under field id 13136803 and pass every other id or name to the
 * base class. The id, element name and element type are the same as for the errList field of
 * RecordConnectorListResp.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(248983805L)]
	[XmlRoot("DM2ContentIndexing_SubmitToERMResp", Namespace = "", IsNullable = false)]
	public class SubmitToERMResp : ProcessingInfoBase {
		private List<Error> errListField;
		
		/// <summary>
		/// Any assignment through errList sets this to true, null included. The is-set property
		/// below cannot clear it because its setter does nothing.
		/// </summary>
		public bool errListFieldSpecified;

		[XmlElement("errList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267434L)]
		[ProtoMember(13136803L)]
		public List<Error> errList {
			get { return this.errListField; }
			set { 
				this.errListField = value; 
				this.errListFieldSpecified = true; 
			}
		}
		public bool iserrListSet {
			get { return errListFieldSpecified; }
			set { }
		}

		#region HELPER FUNCTIONS

		public override Cdef getClassDef() {
			return new Cdef("SubmitToERMResp", "DM2ContentIndexingMsg", 248983805);
		}
		
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13136803 % 10 is 3, so only case 3 needs an exact comparison, and every other id
			// goes straight to the base.
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L) {
					// Returns a new empty list and false when no list is held, without storing
					// that list on the instance.
					if (errList == null) {
						fieldValue = new List<Error>();
						return false;
					} else {
						fieldValue = errList;
						return errListFieldSpecified;
					}
				} else return base.getFieldValue(fieldId, ref fieldValue);
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L){
					// Assigning via the property marks the list as specified. A value that is not
					// a List<Error> makes the cast throw.
					errList = (List<Error>)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			default:
				base.setFieldValue(fieldId, fieldValue);
				return;
			}
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset){
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		
		/// <summary>
		/// Gives a reader a new Error to fill for each list entry. Any other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L) {
					return new Error();
				} else break;
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// This class has no map fields, so both map factories always return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			default:
				break;
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "errList":
				return 13136803;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L) {
					return new Fdef("errList", PrimitiveType.class_, 13136803u, true, false);
				} else return base.getFieldDef(fieldId);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		public override List<Fdef> getAllFields(){
			List<Fdef> all = base.getAllFields();
			// The first boolean is true here, as in getFieldDef, for this list field.
			all.Add(new Fdef("errList", PrimitiveType.class_, 13136803u, true, false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L) {
					switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.Error");
					case AttributeEnum.ProtoMember: return new ProtoMember(13136803L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("errList") { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(248983805L);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_SubmitToERMResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
		#endregion
	}
}
