/*
 * Carries four values, an error string, an error code and two reserve fields of int and string
 * type, as XML attributes and protobuf members. Each value is also tagged with a LocaleMsg message
 * id. Setters store the value and raise a per-field specified flag, which getFieldValue returns so
 * readers can tell an assigned 0 or null from an untouched field. The id-keyed methods overridden
 * from ProcessingInfoBase dispatch by id % 10 and then by the full id, and they pass unmatched ids
 * to the base class. Each field id and message id is repeated in the attributes and in the lookup
 * methods, so they must be changed together.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization.Json;

namespace EvveTix { 
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(212265244)]
	public class canMountPathMoveRunResp : ProcessingInfoBase {
		private string errorStringField;

		/// <summary>
		/// Only the errorString setter sets this flag, and nothing in this class clears it.
		/// </summary>
		private bool errorStringFieldSpecified;

		private int intReserveField1Field;

		private bool intReserveField1FieldSpecified;

		private int errorCodeField;

		private bool errorCodeFieldSpecified;

		private string stringReserveField1Field;

		private bool stringReserveField1FieldSpecified;

		/// <summary>
		/// This LocaleMsg messageId is repeated in getFieldAttribute, and the two must stay equal.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13334585)]
		[LocaleMsg(messageId = 1744835290)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter drops its value, so assigning false does not clear the flag.
		/// </summary>
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14888612)]
		[LocaleMsg(messageId = 1744835291)]
		public int intReserveField1 {
			get {
				return this.intReserveField1Field;
			}
			set {
				this.intReserveField1Field = value;
				this.intReserveField1FieldSpecified = true;
			}
		}

		public bool isintReserveField1Set {
			get {
				return this.intReserveField1FieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		[LocaleMsg(messageId = 1744835289)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15281602)]
		[LocaleMsg(messageId = 1744835292)]
		public string stringReserveField1 {
			get {
				return this.stringReserveField1Field;
			}
			set {
				this.stringReserveField1Field = value;
				this.stringReserveField1FieldSpecified = true;
			}
		}

		public bool isstringReserveField1Set {
			get {
				return this.stringReserveField1FieldSpecified;
			} set {
			}
		}



		/// <summary>
		/// The class id 212265244 must match the ProtoClass attribute and the value in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("canMountPathMoveRunResp", "EvveTix", 212265244);
		}

		
		/// <summary>
		/// Writes the boxed value for a matched field and returns its specified flag, so fieldValue
		/// alone does not show whether the field was assigned. Example: 15281602 % 10 is 2, so case
		/// 2 first compares against intReserveField1 (14888612) and then matches
		/// stringReserveField1. An id with a known last digit but no full match, such as 10268692,
		/// breaks out of the switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10)  {
				case 2:
					if(fieldId == 14888612) {
						fieldValue = ((Object)this.intReserveField1);
						return this.intReserveField1FieldSpecified;
					}
					else if(fieldId == 15281602) {
						fieldValue = ((Object)this.stringReserveField1);
						return this.stringReserveField1FieldSpecified;
					}
					
					break;
				case 3:
					if(fieldId == 10268693) {
						fieldValue = ((Object)this.errorCode);
						return this.errorCodeFieldSpecified;
					}
					
					break;
				case 5:
					if(fieldId == 13334585) {
						fieldValue = ((Object)this.errorString);
						return this.errorStringFieldSpecified;
					}
					
					break;
				
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each specified flag is raised. The int fields throw
		/// on null or on a boxed non-int, while the string fields accept null and still mark it as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10)  {
				case 2:
					if(fieldId == 14888612) {
						this.intReserveField1 = ((int)fieldValue);
						return;
					}
					else if(fieldId == 15281602) {
						this.stringReserveField1 = ((string)fieldValue);
						return;
					}
					
					break;
				case 3:
					if(fieldId == 10268693) {
						this.errorCode = ((int)fieldValue);
						return;
					}
					
					break;
				case 5:
					if(fieldId == 13334585) {
						this.errorString = ((string)fieldValue);
						return;
					}
					
					break;
				
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the call always reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10)  {
				
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and never calls the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10)  {
				
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10)  {
				
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10)  {
				
			}
			return null;
		}
		
		/// <summary>
		/// Maps case-sensitive names to field ids. Unknown names go to the base class, so inherited
		/// fields still resolve.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString": return 13334585;
				case "intReserveField1": return 14888612;
				case "errorCode": return 10268693;
				case "stringReserveField1": return 15281602;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same buckets as getFieldValue, so the type given in each Fdef must match the
		/// property type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)  {
				case 2:
					if(fieldId == 14888612) return  new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.int_, 14888612U, false, false);
					else if(fieldId == 15281602) return  new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.string_, 15281602U, false, false);
					
					break;
				case 3:
					if(fieldId == 10268693) return  new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
					
					break;
				case 5:
					if(fieldId == 13334585) return  new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false);
					
					break;
				
				
			}
			return base.getFieldDef(fieldId);
		}
		

		/// <summary>
		/// Base fields come first, then these four in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false));
			all.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.int_, 14888612U, false, false));
			all.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
			all.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.string_, 15281602U, false, false));
			return all;
		}
		
		/// <summary>
		/// Returns new attribute instances that match the property declarations, including each
		/// LocaleMsg messageId. For a known field, kinds other than LocaleMsg, ProtoMember and
		/// XmlAttributeAttribute give null instead of the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)  {
				case 2:
					if(fieldId == 14888612) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 1744835291};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(14888612);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 15281602) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 1744835292};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15281602);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 3:
					if(fieldId == 10268693) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 1744835289};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 5:
					if(fieldId == 13334585) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 1744835290};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(13334585);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Only the four class-level attribute kinds are answered. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(212265244);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunResp"){Namespace="", IsNullable=false};
			}
			return null;
			
		}
		/// <summary>
		/// Leaves all four fields at their defaults with their specified flags false.
		/// </summary>
		public canMountPathMoveRunResp() {
		}
	}
}
