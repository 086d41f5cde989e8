/*
 * Carries one string key and one string value as a message type, each with a flag that records
 * whether it has been assigned. XML serialization writes both as attributes. Generic code can also
 * reach both fields through numeric ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write by id. The
 * id lookups switch on the id's last decimal digit, then compare the full id, and hand unmatched
 * ids to ProcessingInfoBase. The ids also appear in the ProtoMember attributes and the Fdef
 * constructions, so all copies have to change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerMsg 
{ 
	/// <summary>
	/// Separate class since XmlSerialize doesn't have the capability to do this 1 shot.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(175940884L)]
	[XmlRoot("MediaManager_GenericStringKeyValuePair", Namespace="", IsNullable=false)]
	public class GenericStringKeyValuePair : global::ProcessingInfoBase{
		
		/// <summary>
		/// Backing store for value; the getter returns it as is, including null, whatever the flag
		/// says.
		/// </summary>
		private String valueField;
		
		/// <summary>
		/// Set to true by the value setter, even when the assigned string is null; it is public, so
		/// callers can clear it again, and getFieldValue returns it as its result for id 11309425.
		/// </summary>
		public Boolean valueFieldSpecified;

		/// <summary>
		/// The generic value associated with specified key in a xsd:string format.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11309425L)]
		public string value {
			get {
				return valueField;
			}
			
			set {
				valueField = value;
				valueFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of valueFieldSpecified: the setter discards what it is given, so
		/// assigning isvalueSet changes nothing.
		/// </summary>
		public Boolean isvalueSet {
			get { return valueFieldSpecified; }
			set { }
		}
		
		private String keyField;
		
		/// <summary>
		/// Follows the same rule as valueFieldSpecified, for key and id 106079.
		/// </summary>
		public Boolean keyFieldSpecified;

		/// <summary>
		/// Generic string representing the key
		/// </summary>
		[XmlAttribute]
		[ProtoMember(106079L)]
		public string key {
			get {
				return keyField;
			}
			
			set {
				keyField = value;
				keyFieldSpecified = true;
			}
		}

		public Boolean iskeySet {
			get { return keyFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericStringKeyValuePair", "MediaManagerMsg", 175940884);
		}

		/// <summary>
		/// Dispatches on fieldId % 10 before the exact compare: 11309425 % 10 is 5 and 106079 % 10
		/// is 9. fieldValue is written even when the flag is false, so the return value, not a null
		/// check on fieldValue, tells whether the field was set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 11309425) {
						fieldValue = value;
						return valueFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 106079) {
						fieldValue = key;
						return keyFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so setting by id also raises the matching Specified
		/// flag; a non-string fieldValue throws InvalidCastException, while null is stored and
		/// still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 11309425) {
						value = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 106079) {
						key = (string)fieldValue;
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
		/// No field here holds elements, so the result is null for every id, and unlike most other
		/// lookups the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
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
				case "value":					return 11309425;
				case "key":					return 106079;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 11309425) {
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
					}
					break;
				case 9:
					if(fieldId == 106079) {
						return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
			list.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
			return list;
		}

		/// <summary>
		/// For a known id, an attribute kind other than ProtoMember or XmlAttributeAttribute yields
		/// null instead of falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 11309425) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11309425);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 106079) {
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(106079);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on the type; any other kind returns null
		/// without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(175940884);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root = new XmlRootAttribute("MediaManager_GenericStringKeyValuePair");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
			}
			return null;
		}
	}
}
