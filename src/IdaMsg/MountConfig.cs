/*
 * Holds a mount path and two lists of file names as a message that can be written as XML under the
 * root element Ida_MountConfig, or read and written by numeric field id through the XmlManagedMsg
 * overrides. Every property setter turns on a matching Specified flag. getFieldValue and
 * setFieldValue go through those same properties, so a value stored either way is seen by both.
 * Ids this class does not handle are passed on to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same three ids and names, so they
 * must be changed together.
 */
namespace IdaMsg
{
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(379657371L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_MountConfig", Namespace = "", IsNullable=false)]
	public class MountConfig : ProcessingInfoBase
	{
		
		private string mountPathField;
		
		/// <summary>
		/// Starts false and becomes true whenever the mountPath setter runs, even with a null
		/// value. No code here sets it back to false, but because the field is public any caller
		/// can clear it, and getFieldValue then reports the field as unset.
		/// </summary>
		public bool mountPathFieldSpecified = false;
		
		/// <summary>
		/// Stays null until a list is assigned, because nothing in this class creates one.
		/// getFieldValue hides that null from callers.
		/// </summary>
		private System.Collections.Generic.List<string> stubCollectFilesField;
		
		public bool stubCollectFilesFieldSpecified = false;
		
		private System.Collections.Generic.List<string> collectFilesField;
		
		public bool collectFilesFieldSpecified = false;
		/// <summary>
		/// Written as an XML attribute of the root element. The ProtoMember number is the same id
		/// that the switch statements below match on.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3956702L)]
		public string mountPath
		{
			get
			{
				return this.mountPathField;
			}
			set
			{
				this.mountPathField = value;
				mountPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only reports the flag. The setter is empty, so assigning to this property changes
		/// nothing.
		/// </summary>
		public bool ismountPathSet
		{
			get
			{
				return this.mountPathFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// An XmlElement attribute on a List makes XmlSerializer write each string as its own
		/// stubCollectFiles element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("stubCollectFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(14179131L)]
		public System.Collections.Generic.List<string> stubCollectFiles
		{
			get
			{
				return this.stubCollectFilesField;
			}
			set
			{
				// Stores the caller's list reference, not a copy, so later changes the caller
				// makes to that list are visible here.
				this.stubCollectFilesField = value;
				stubCollectFilesFieldSpecified = true;
			}
		}
		
		public bool isstubCollectFilesSet
		{
			get
			{
				return this.stubCollectFilesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("collectFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(9737069L)]
		public System.Collections.Generic.List<string> collectFiles
		{
			get
			{
				return this.collectFilesField;
			}
			set
			{
				this.collectFilesField = value;
				collectFilesFieldSpecified = true;
			}
		}
		
		public bool iscollectFilesSet
		{
			get
			{
				return this.collectFilesFieldSpecified;
			}
			set
			{
			}
		}
		
		///// getClassDef - START /////
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MountConfig", "IdaMsg", 379657371);
		}
		///// getClassDef - END /////

		///// getFieldValue - START /////
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Matches on the last digit first and then on the exact id. For example, 14179131 % 10
			// = 1, 3956702 % 10 = 2 and 9737069 % 10 = 9. An id whose last digit matches but whose
			// value differs breaks out of the switch and goes to the base class.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 14179131)) {
						// A null list gives back a new empty list and false, even after the setter
						// was called with null and set the flag to true. Callers therefore never
						// receive null for this field from here.
						if ((this.stubCollectFiles == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.stubCollectFiles;
						return this.stubCollectFilesFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 3956702)) {
						fieldValue = this.mountPath;
						return this.mountPathFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 9737069)) {
						if ((this.collectFiles == null)) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.collectFiles;
						return this.collectFilesFieldSpecified;
					}
					break;
			}
			// Reached for every id not matched above, including ids of fields declared on
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		///// getFieldValue - END /////

		///// setFieldValue - START /////
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// fieldValue must be a List<string> for the two list ids and a string for mountPath,
			// or the cast throws InvalidCastException. A null is accepted and still marks the
			// field as set.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 14179131)) {
						this.stubCollectFiles = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 3956702)) {
						this.mountPath = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 9737069)) {
						this.collectFiles = ((System.Collections.Generic.List<string>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		///// setFieldValue - END /////

		///// addMapEntryInField - START /////
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has only a default case, so every call, whatever its fieldId, goes
			// straight to the base class.
			int Ones = fieldId % 10;
			switch (Ones) {
				default:
					break;
			}
			// Action To Be Taken : Invoke Base Class Method, if the attribute doesn't match any of the fields in this class
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		///// addMapEntryInField - END /////

		///// getElement/KeyValueInstance - START /////
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every fieldId, including base-class ids, without calling the base
			// class.
			int Ones = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int Ones = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int Ones = fieldId % 10;
			return null;
		}
		///// getElement/KeyValueInstance - END /////

		///// getNameToFieldId - START /////
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively. Any other name goes to the base
			// class.
			switch (fieldName) {
				case "mountPath":
					return 3956702;
				case "stubCollectFiles":
					return 14179131;
				case "collectFiles":
					return 9737069;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		///// getNameToFieldId - END /////

		///// getFieldDef - START /////
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 14179131)) {
						// The fourth Fdef argument is true for the two list fields and false for
						// mountPath. getAllFields uses the same values, so change both places
						// together.
						return new XmlManagedMsg.Fdef("stubCollectFiles", XmlManagedMsg.PrimitiveType.string_, 14179131u, true, false);
					}
					break;
				case 2:
					if ((fieldId == 3956702)) {
						return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 9737069)) {
						return new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.string_, 9737069u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		///// getFieldDef - END /////

		///// getAllFields - START /////
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, then this class's three fields in declaration
			// order. The list returned by the base is extended and returned as is.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all_Fields = base.getAllFields();
			all_Fields.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702u, false, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("stubCollectFiles", XmlManagedMsg.PrimitiveType.string_, 14179131u, true, false));
			all_Fields.Add(new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.string_, 9737069u, true, false));
			return all_Fields;
		}
		///// getAllFields - END /////

		///// getFieldAttribute - START /////
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 14179131)) {
						// For a matched id, an attribute kind not listed here returns null without
						// asking the base class. Only ids with no match fall through to the base.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("stubCollectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14179131L);
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 3956702)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3956702L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 9737069)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("collectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9737069L);
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		///// getFieldAttribute - END /////

		///// getClassAttribute - START /////
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration. Any other attribute kind returns
			// null, and the base class is not asked.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(379657371L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_MountConfig") { Namespace = "", IsNullable = false };
				default :
					return null;
			}
		}
		///// getClassAttribute - END /////
		
	}
}
