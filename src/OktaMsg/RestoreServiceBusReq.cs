using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
/*lint -e1735 -e1790 -e1712 -e1591 Suppress all lint warnings for auto-generated file
*/
namespace OktaMsg {
	/// <summary>
	/// Message asking for a restore through the service bus. Each property keeps a companion flag,
	/// so a value left at its default can be told apart from one that was never assigned. The id
	/// -813043387 is repeated in getClassDef and getClassAttribute, so change all three together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass((-813043387))]
	[XmlRootAttribute ("Okta_RestoreServiceBusReq", Namespace="", IsNullable=false)]
	public class RestoreServiceBusReq : global::ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a flag that only the public property setter turns on.
		/// Nothing shown turns a flag back off.
		/// </summary>
		private int subclientIdField;
		private bool subclientIdFieldSpecified;
		private string brivilorIdField;
		private bool brivilorIdFieldSpecified;
		private string taskRequestField;
		private bool taskRequestFieldSpecified;
		private string taskIdField;
		private bool taskIdFieldSpecified;
	/// <summary>
	/// Gets or sets the value of subclientId property.
	/// </summary>
	[Text(text="Subclient Id")]
	[XmlAttributeAttribute ()]
	[LocaleMsg(messageId = 39985569u)]
	[ProtoMember(10794118u)]
	public int subclientId {
		get => subclientIdField;
		set {
			// Assigning through the property always marks the field as set, even when the value is
			// 0 or null.
			subclientIdField = value;
			subclientIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// Gets or sets a value whether subclientId is specified or not.
	/// </summary>
	public bool issubclientIdSet {
		get => subclientIdFieldSpecified;
		// The incoming value is discarded, so writing false here never clears the flag and writing
		// true never sets it.
		set {
			// Only used by XmlSerializer class
		}
	}
		/// <summary>
		/// Gets or sets the value of brivilorId property.
		/// </summary>
		[Text(text="Brivilor Id")]
		[XmlAttributeAttribute ()]
		[LocaleMsg(messageId = 39985570u)]
		[ProtoMember(11270185u)]
		public string brivilorId {
			get => brivilorIdField;
			set {
				brivilorIdField = value;
				brivilorIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets a value whether brivilorId is specified or not.
		/// </summary>
		public bool isbrivilorIdSet {
			get => brivilorIdFieldSpecified;
			set {
				// Only used by XmlSerializer class
			}
		}
		/// <summary>
		/// Gets or sets the value of taskRequest property.
		/// </summary>
		[Text(text="Job Options")]
		[XmlAttributeAttribute ()]
		[LocaleMsg(messageId = 39985571u)]
		[ProtoMember(14157130u)]
		public string taskRequest {
			get => taskRequestField;
			set {
				taskRequestField = value;
				taskRequestFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets a value whether taskRequest is specified or not.
		/// </summary>
		public bool istaskRequestSet {
			get => taskRequestFieldSpecified;
			set {
				// Only used by XmlSerializer class
			}
		}
		/// <summary>
		/// Gets or sets the value of taskId property.
		/// </summary>
		[Text(text="Task Id")]
		[XmlAttributeAttribute ()]
		[LocaleMsg(messageId = 39985568u)]
		[ProtoMember(8319360u)]
		public string taskId {
			get => taskIdField;
			set {
				taskIdField = value;
				taskIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets or sets a value whether taskId is specified or not.
		/// </summary>
		public bool istaskIdSet {
			get => taskIdFieldSpecified;
			set {
				// Only used by XmlSerializer class
			}
		}
		/// <summary>
		/// Class name, namespace and id must agree with the ProtoClass and XmlRoot attributes on
		/// the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RestoreServiceBusReq", "OktaMsg", (-813043387));
		}
		/// <summary>
		/// Ids are bucketed by their last digit, then matched exactly. For example, 14157130 % 10 =
		/// 0 and 11270185 % 10 = 5. A new field must go under the case for its own last digit, or
		/// it falls through to the base class. The return value is the field's set flag, so an
		/// unset subclientId still yields 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14157130:
							fieldValue = taskRequest;
							return taskRequestFieldSpecified;
						case 8319360:
							fieldValue = taskId;
							return taskIdFieldSpecified;
					} // end of switch
					// An id whose last digit matches but which is not listed here falls through to
					// the base class.
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							fieldValue = brivilorId;
							return brivilorIdFieldSpecified;
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							fieldValue = subclientId;
							return subclientIdFieldSpecified;
					} // end of switch
					break;
			} // end of switch
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts are unchecked. A wrong runtime type throws InvalidCastException, and a null value
		/// for subclientId fails on unboxing. Because each branch goes through the property setter,
		/// a value written here is also marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14157130:
							taskRequest = (string)fieldValue;
							break;
						case 8319360:
							taskId = (string)fieldValue;
							break;
						// An unknown id is passed to the base class rather than ignored, so fields
						// inherited from ProcessingInfoBase stay writable by id.
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							brivilorId = (string)fieldValue;
							break;
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							subclientId = (int)fieldValue;
							break;
						default: base.setFieldValue (fieldId, fieldValue);
						break;
					} // end of switch
					break;
				default: base.setFieldValue (fieldId, fieldValue);
				break;
			} // end of switch
		}
		/// <summary>
		/// This message has no map fields, so every map entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			} // end of switch
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		} // end of method addMapEntryInField
		/// <summary>
		/// With no list fields, this returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end of switch
			return null ;
		} // end of method getElementInstance
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end of switch
			return null;
		} // end of method getMapKeyInstance
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end of switch
			return null;
		} // end of method getMapValueInstance
		/// <summary>
		/// The names are the property names as spelled, and each must map to the same id used in
		/// ProtoMember and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientId": return 10794118;
				case "brivilorId": return 11270185;
				case "taskRequest": return 14157130;
				case "taskId": return 8319360;
				default: return base.getNameToFieldId (fieldName);
			} // end of switch
		}
		/// <summary>
		/// Must stay in step with getAllFields and getFieldAttribute. An id defined in one but not
		/// the others would be described inconsistently.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14157130:
							return new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.string_, 14157130u, false, false);
						case 8319360:
							return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360u, false, false);
					} // end of switch
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185u, false, false);
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
					} // end of switch
					break;
			} // end of switch
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's fields, so inherited fields
		/// come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl = base.getAllFields ();
			fl.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.string_, 14157130u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360u, false, false));
			return fl;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property. Asking for an attribute a field does
		/// not carry returns null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14157130:
							switch (attributeName) {
								// The display text and message id must match the Text and
								// LocaleMsg attributes on the taskRequest property.
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute(){text = "Job Options"};
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39985571};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14157130);
								default: return null;
							} // end of switch attr
						case 8319360:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute(){text = "Task Id"};
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39985568};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8319360);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
				case 5:
					switch (fieldId) {
						case 11270185:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute(){text = "Brivilor Id"};
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39985570};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
				case 8:
					switch (fieldId) {
						case 10794118:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute(){text = "Subclient Id"};
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39985569};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
								default: return null;
							} // end of switch attr
					} // end of switch
					break;
			} // end of switch
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Unlisted attribute kinds return null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((-813043387));
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Okta_RestoreServiceBusReq"){Namespace = "", IsNullable = false};
				default: return null;
			} // end of switch
		}

} // end of class RestoreServiceBusReq
} // end of NameSpace
