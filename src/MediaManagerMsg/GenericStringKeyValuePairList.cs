/*
 * Wraps a list of GenericStringKeyValuePair items as its own message type, with a flag that
 * records whether the list has been assigned. The list is serialized as repeated unqualified XML
 * elements and carries ProtoMember id 15639306, which the id-based methods also use. 15639306 % 10
 * is 6, the one case they switch to before the exact compare. getElementInstance lets generic code
 * create each list item by that id, and setFieldValue then stores a whole list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerMsg 
{ 
	/// <summary>
	/// List of arbitrary attributes and its values in list of <code>
	/// 			GenericStringKeyValuePair</code> element.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(182460370L)]
	[XmlRoot("MediaManager_GenericStringKeyValuePairList", Namespace="", IsNullable=false)]
	public class GenericStringKeyValuePairList : global::ProcessingInfoBase{
		
		/// <summary>
		/// May be null; nothing here allocates it, so a list has to be assigned before items can be
		/// added through the getter.
		/// </summary>
		private List<GenericStringKeyValuePair> keyValuePairListField;
		
		/// <summary>
		/// Becomes true when the list property is assigned, even when the value assigned is null.
		/// </summary>
		public Boolean keyValuePairListFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.GenericStringKeyValuePair")]
		[ProtoMember(15639306L)]
		public List<GenericStringKeyValuePair> keyValuePairList {
			get {
				return keyValuePairListField;
			}
			
			set {
				keyValuePairListField = value;
				keyValuePairListFieldSpecified = true;
			}
		}

		public Boolean iskeyValuePairListSet {
			get { return keyValuePairListFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericStringKeyValuePairList", "MediaManagerMsg", 182460370);
		}

		/// <summary>
		/// A null list comes back as a new empty list with false, even if the flag is true, so this
		/// id never yields null. A non-null list is returned as the same instance, so editing it
		/// edits this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 15639306) {
						if (this.keyValuePairList == null)
						{
							fieldValue = new List<GenericStringKeyValuePair>();
							return false;
						}
						fieldValue = keyValuePairList;
						return keyValuePairListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the flag is set; a value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 15639306) {
						keyValuePairList = (List<GenericStringKeyValuePair>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only id 15639306 yields an element, a new empty GenericStringKeyValuePair; any other id
		/// gives null with no call to the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 6:
					if(fieldId == 15639306) {
						return new GenericStringKeyValuePair();
					}
					break;
			}
			return null;
		}
			
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;			
		}	

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;			
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "keyValuePairList":					return 15639306;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The list field is described as class_ with the fourth Fdef argument true, where the
		/// string fields of GenericStringKeyValuePair pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 15639306) {
						return new XmlManagedMsg.Fdef("keyValuePairList", XmlManagedMsg.PrimitiveType.class_, 15639306, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("keyValuePairList", XmlManagedMsg.PrimitiveType.class_, 15639306, true, false));
			return list;
		}

		/// <summary>
		/// Returns the element type name, the ProtoMember id or an unqualified XmlElement named
		/// keyValuePairList; any other kind gives null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 15639306) {
						switch(attributeName){
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.GenericStringKeyValuePair");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15639306);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("keyValuePairList") { Form = XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(182460370);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root = new XmlRootAttribute("MediaManager_GenericStringKeyValuePairList");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
			}
			return null;
		}
	}
}
