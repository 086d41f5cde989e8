using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix{
	///<summary xml:lang="en">
	/// This is a processing info message for DB2RstPriority.
	/// </summary>	
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(201835779L)]
	[XmlRootAttribute("RenreNex_DB2RstPriority", Namespace="", IsNullable=false)]
	[Serializable]
	public class DB2RstPriority: ProcessingInfoBase{

		//variables
		private int clientIdField;
		/// <summary>
		/// Each flag is set only by the property setter and is never cleared by this class, so once
		/// a field is assigned it stays reported as set, even if the value assigned is 0.
		/// </summary>
		private bool clientIdFieldSpecified; //indicate if clientId is specified or not. 
		private int nodeNumberField;
		private bool nodeNumberFieldSpecified; //indicate if nodeNumber is specified or not. 
		private int priorityField;
		private bool priorityFieldSpecified; //indicate if priority is specified or not. 
		/// <summary xml:lang="en">
		///Client ID
		/// </summary>
		[XmlManagedMsg.Text(text = "Client ID")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1744834058L)]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public int clientId {
			// Returns 0 when the field was never set; use isclientIdSet to tell that apart from an
			// explicit 0.
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// Marking the field as specified here is what getFieldValue reports back to the
				// message layer.
				clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// A value indicating wether the clientId is set.
		/// </summary>
		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			// The setter is empty, so writing this property has no effect; the flag can only
			// become true by assigning clientId.
			set {}
		}

		/// <summary xml:lang="en">
		///Node number
		/// </summary>
		[XmlManagedMsg.Text(text = "Node number")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1744834059L)]
		[XmlManagedMsg.ProtoMember(12807147L)]
		public int nodeNumber {
			get {
				return this.nodeNumberField;
			}
			set {
				this.nodeNumberField = value;
				nodeNumberFieldSpecified = true;
			}
		}
		/// <summary>
		/// A value indicating wether the nodeNumber is set.
		/// </summary>
		public bool isnodeNumberSet {
			get { return this.nodeNumberFieldSpecified; }
			// Writing this has no effect; only assigning nodeNumber sets the flag.
			set {}
		}

		/// <summary xml:lang="en">
		///Priority
		/// </summary>
		[XmlManagedMsg.Text(text = "Priority")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 1744834060L)]
		[XmlManagedMsg.ProtoMember(8944036L)]
		public int priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				priorityFieldSpecified = true;
			}
		}
		/// <summary>
		/// A value indicating wether the priority is set.
		/// </summary>
		public bool isprioritySet {
			get { return this.priorityFieldSpecified; }
			// Writing this has no effect; only assigning priority sets the flag.
			set {}
		}

		/// <summary>
		/// Overriden. See base class.
		/// Gets the class definition type.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef(){
			// The id 201835779 must match the ProtoClass attribute on the class and the value
			// returned by getClassAttribute.
			return new XmlManagedMsg.Cdef("DB2RstPriority", "EvveTix", 201835779);
		}

		/// <summary>
		/// Overriden. See base class.
		/// Gets a field value by field id.
		/// </summary>
		public  override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Field ids are bucketed by their last decimal digit before the exact compare; 2438726
			// and 8944036 both end in 6, 12807147 ends in 7. A new field id must be added under
			// the case for its own last digit or it falls through to the base class.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						fieldValue = this.clientId;
						// The value is written out even when unset, so the caller must check the
						// returned flag; an unset field yields 0 in fieldValue and false here.
						return clientIdFieldSpecified;
					} else if (fieldId == 8944036) {
						fieldValue = this.priority;
						return priorityFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12807147) {
						fieldValue = this.nodeNumber;
						return nodeNumberFieldSpecified;
					}
					break;
			}
			// Ids that are not one of this class's three fields are passed to the base class, so
			// inherited fields still resolve.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Overriden. See base class.
		/// Sets a field value by field id.
		/// </summary>
		public  override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						// Goes through the property so the specified flag is set; the cast throws
						// InvalidCastException for null or any boxed type other than int.
						this.clientId = (int) fieldValue;
						return;
					} else if (fieldId == 8944036) {
						this.priority = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12807147) {
						this.nodeNumber = (int) fieldValue;
						return;
					}
					break;
			}
			// Ids that are not one of this class's fields are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Overriden. See base class.
		/// Sets a field map entry by key and value.
		/// </summary>
		public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
				// This class has no map fields, so every id is delegated to the base class.
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Overriden. See base class.
		/// Gets an element instance according to a field id.
		/// </summary>
		public  override object getElementInstance(int fieldId){
			switch (fieldId % 10) {
				default:
					// This class has no list or map fields, so there is no element instance and
					// null is returned for any id.
					return null;
			}
		}

		/// <summary>
		/// Overriden. See base class.
		/// Gets an key instance according to a field id.
		/// </summary>
		public  override object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Overriden. See base class.
		/// Gets an value instance according to a field id.
		/// </summary>
		public  override object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Overriden. See base class.
		/// Finds the field by name.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			// The names compared are case-sensitive and must match the property names and the
			// names used in the Fdef entries.
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "nodeNumber":
					return 12807147;
				case "priority":
					return 8944036;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Overriden. See base class.
		/// Gets a field definition by field id
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						// The name, type and id here must stay in step with getAllFields and the
						// ProtoMember attribute on the property.
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					} else if (fieldId == 8944036) {
						return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036, false, false);
					}
					break;
				case 7:
					if (fieldId == 12807147) {
						return new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.int_, 12807147, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Overriden. See base class.
		/// Gets all fields of the class.
		/// </summary>
		public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class fields come first in the list, followed by this class's fields in
			// declaration order.
			System.Collections.Generic.List<Fdef> t = base.getAllFields();
			t.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			t.Add(new XmlManagedMsg.Fdef("nodeNumber", XmlManagedMsg.PrimitiveType.int_, 12807147, false, false));
			t.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036, false, false));
			return t;
		}

		/// <summary>
		/// Get a field attribute of the given field by attribute name.
		/// </summary>
		public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// The text, locale id and proto id built here duplicate the attributes on the
			// properties, so a change to one must be mirrored in the other.
			switch (fieldId % 10) {
				case 6: if (fieldId == 2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Client ID";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 1744834058L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726L);
							default:
							// An attribute kind that the field does not carry gives null without
							// falling back to the base class.
							return null;
						}
					} else if (fieldId == 8944036) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Priority";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 1744834060L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8944036L);
							default:
							return null;
						}
					}
					break;
				case 7: if (fieldId == 12807147) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Node number";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 1744834059L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12807147L);
							default:
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get a class attribute by attribute name.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(201835779L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// This must match the XmlRoot attribute on the class, with an empty namespace
					// and IsNullable set to false.
					XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("RenreNex_DB2RstPriority");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				default:
				return null;
			}
		}
	}    
}
