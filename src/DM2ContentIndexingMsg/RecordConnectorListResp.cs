/*
 * Defines a response message with two optional lists, record connectors and errors, added to the
 * fields inherited from ProcessingInfoBase. Each list has a private backing field and a public
 * Specified flag, and the property setter raises that flag. The helper overrides let generic code
 * read, write, create and describe the two lists by numeric field id instead of by property. They
 * first pick a case with fieldId % 10 and then compare the full id, so any id this class does not
 * own falls through to the base class.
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
	[ProtoClass(243430538L)]
	[XmlRoot("DM2ContentIndexing_RecordConnectorListResp", Namespace = "", IsNullable = false)]
	public class RecordConnectorListResp : ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned. getFieldValue returns an empty list for null but does not
		/// store it here.
		/// </summary>
		private List<RecordConnector> recordConnectorsField;
		
		/// <summary>
		/// Any assignment through recordConnectors sets this to true, even an assignment of null.
		/// Nothing in this class clears it, so a caller that wants the list treated as unset must
		/// reset this public field itself.
		/// </summary>
		public bool recordConnectorsFieldSpecified;

		private List<Error> errListField;
		
		public bool errListFieldSpecified;

		[XmlElement("recordConnectors", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.RecordConnector")]
		[XmlManagedMsg.LocaleMsg(messageId = 2013266533L)]
		[ProtoMember(2256119L)]
		public List<RecordConnector> recordConnectors {
			get { return this.recordConnectorsField; }
			set { 
				this.recordConnectorsField = value; 
				this.recordConnectorsFieldSpecified = true; 
			}
		}
		/// <summary>
		/// The setter discards its value, so assigning false here does not clear
		/// recordConnectorsFieldSpecified; in practice this only reports the flag.
		/// </summary>
		public bool isrecordConnectorsSet {
			get { return recordConnectorsFieldSpecified; }
			set { }
		}

		[XmlElement("errList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267428L)]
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
			return new Cdef("RecordConnectorListResp", "DM2ContentIndexingMsg", 243430538);
		}
		
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are routed by their last decimal digit before the exact match. 13136803 % 10 is
			// 3 and 2256119 % 10 is 9, so each case only has to test the one id ending in that
			// digit.
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L) {
					// A null list yields a fresh empty List<Error> and false. Callers always get a
					// non-null object but learn that the field is absent, and the empty list is
					// not kept on the instance.
					if (errList == null) {
						fieldValue = new List<Error>();
						return false;
					} else {
						fieldValue = errList;
						// When the list exists, the result is the flag. It can be false if the
						// public flag was reset after assignment.
						return errListFieldSpecified;
					}
				} else return base.getFieldValue(fieldId, ref fieldValue);
			case 9:
				if (fieldId == 2256119L) {
					if (recordConnectors == null) {
						fieldValue = new List<RecordConnector>();
						return false;
					} else {
						fieldValue = recordConnectors;
						return recordConnectorsFieldSpecified;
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
					// Assigning through the property, not the field, also raises
					// errListFieldSpecified. A value of another type makes the cast throw
					// InvalidCastException.
					errList = (List<Error>)fieldValue;
					return;
				} else {
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			case 9:
				if (fieldId == 2256119L){
					recordConnectors = (List<RecordConnector>)fieldValue;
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
		/// Supplies a new empty element for either list field so a reader can fill it before adding
		/// it. Any other id returns null here without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L) {
					return new Error();
				} else break;
			case 9:
				if (fieldId == 2256119L) {
					return new RecordConnector();
				} else break;
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// This class has no map fields, so this method and getMapValueInstance return null for
		/// every id.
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
			case "recordConnectors":
				return 2256119;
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
					// The first boolean is true for both list fields here, matching the List
					// attribute on their properties.
					return new Fdef("errList", PrimitiveType.class_, 13136803u, true, false);
				} else return base.getFieldDef(fieldId);
			case 9:
				if (fieldId == 2256119L) {
					return new Fdef("recordConnectors", PrimitiveType.class_, 2256119u, true, false);
				} else return base.getFieldDef(fieldId);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		public override List<Fdef> getAllFields(){
			// Appends this class's two definitions after the entries the base returns, in property
			// declaration order.
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("recordConnectors", PrimitiveType.class_, 2256119u, true, false));
			all.Add(new Fdef("errList", PrimitiveType.class_, 13136803u, true, false));
			return all;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldOffset = fieldId % 10;
			switch(fieldOffset) {
			case 3:
				if (fieldId == 13136803L) {
					// Only the list, proto-member and XML element attributes are described for
					// this field. Any other attribute kind yields null rather than the base
					// class's answer.
					switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.Error");
					case AttributeEnum.ProtoMember: return new ProtoMember(13136803L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("errList") { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			case 9:
				if (fieldId == 2256119L) {
					switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.RecordConnector");
					case AttributeEnum.ProtoMember: return new ProtoMember(2256119L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("recordConnectors") { Form = XmlSchemaForm.Unqualified };
					default: return null;
					}
				} else return base.getFieldAttribute(fieldId, attributeName);
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on the class, using the same ProtoClass number that
			// getClassDef reports. Any other attribute kind returns null.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(243430538L);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_RecordConnectorListResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
		#endregion
	}
}
