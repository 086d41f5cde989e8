/*
 * Carries a file name, an offset, a byte array, a checksum size and a file type as optional
 * message attributes. Each setter flags its value as provided, and the id-based overrides read and
 * write the same backing fields, so typed access and id access stay consistent. Field ids are
 * grouped by their last decimal digit. filename and binaryData both end in 1, so that branch tests
 * both ids in turn. Ids not owned here, and names not listed in getNameToFieldId, are passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(507731824)]
	[XmlRoot("App_ExportFile", Namespace = "", IsNullable = false)]
	public class ExportFile : ProcessingInfoBase
	{
		
		private string filenameField;
		
		/// <summary>
		/// Each *FieldSpecified flag pairs with the field before it, is set true only by that
		/// field's property setter, and is never cleared in this class.
		/// </summary>
		private bool filenameFieldSpecified;
		
		private long offsetField;
		
		private bool offsetFieldSpecified;
		
		/// <summary>
		/// Stored as given, not copied; the getter returns the same array.
		/// </summary>
		private byte[] binaryDataField;
		
		private bool binaryDataFieldSpecified;
		
		private long checkSumSizeField;
		
		private bool checkSumSizeFieldSpecified;
		
		private ExportFileType fileTypeField;
		
		private bool fileTypeFieldSpecified;
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311601)]
		[ProtoMember(3428871)]
		public string filename {
			get {
				return this.filenameField;
			}
			set {
				this.filenameField = value;
				this.filenameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assignment is ignored and only setting filename makes this true;
		/// every other is*Set property here behaves the same way.
		/// </summary>
		public bool isfilenameSet { 
			get { 
				return this.filenameFieldSpecified; 
			}
			
			set {} 
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311603)]
		[ProtoMember(3630227)]
		public long offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		
		public bool isoffsetSet { 
			get { 
				return this.offsetFieldSpecified; 
			}
			
			set {} 
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311605)]
		[ProtoMember(8292171)]
		public byte[] binaryData {
			get {
				return this.binaryDataField;
			}
			set {
				this.binaryDataField = value;
				this.binaryDataFieldSpecified = true;
			}
		}
		
		public bool isbinaryDataSet { 
			get { 
				return this.binaryDataFieldSpecified; 
			}
			
			set {} 
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311604)]
		[ProtoMember(10317508)]
		public long checkSumSize {
			get {
				return this.checkSumSizeField;
			}
			set {
				this.checkSumSizeField = value;
				this.checkSumSizeFieldSpecified = true;
			}
		}
		
		public bool ischeckSumSizeSet { 
			get { 
				return this.checkSumSizeFieldSpecified; 
			}
			
			set {} 
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId=36311602)]
		[ProtoMember(2677462)]
		public ExportFileType fileType {
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}
		
		public bool isfileTypeSet { 
			get { 
				return this.fileTypeFieldSpecified; 
			}
			
			set {} 
		}

		public override Cdef getClassDef() { return new Cdef("ExportFile", "AppMsg", 507731824); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 8292171 % 10 = 1 enters case 1, fails the filename test against 3428871
			// and matches binaryData; 2677462 % 10 = 2 goes to fileType.
			switch (fieldId % 10) {
			case 1: // filename, binaryData
				if (fieldId == 3428871) {
					// A null filename comes back as null either way; the flag tells whether null
					// was assigned or nothing was.
					fieldValue = this.filename;
					return this.filenameFieldSpecified;
				}
				if (fieldId == 8292171) {
					fieldValue = this.binaryData;
					return this.binaryDataFieldSpecified;
				}
				break;
			case 2: // fileType
				if (fieldId == 2677462) {
					fieldValue = this.fileType;
					return this.fileTypeFieldSpecified;
				}
				break;
			case 7: // offset
				if (fieldId == 3630227) {
					// The long is boxed into fieldValue; an unset offset yields 0 with false.
					fieldValue = this.offset;
					return this.offsetFieldSpecified;
				}
				break;
			case 8: // checkSumSize
				if (fieldId == 10317508) {
					fieldValue = this.checkSumSize;
					return this.checkSumSizeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch writes through the matching property, so setting by id also marks the
			// field as provided.
			switch (fieldId % 10) {
			case 1: // filename, binaryData
				if (fieldId == 3428871) {
					this.filename = (string) fieldValue;
					return;
				}
				if (fieldId == 8292171) {
					// The array reference is kept as passed; null is accepted and still marks
					// binaryData as provided.
					this.binaryData = (byte[]) fieldValue;
					return;
				}
				break;
			case 2: // fileType
				if (fieldId == 2677462) {
					this.fileType = (ExportFileType) fieldValue;
					return;
				}
				break;
			case 7: // offset
				if (fieldId == 3630227) {
					// Unboxing needs a boxed long. A boxed int here throws InvalidCastException,
					// so callers must pass the exact declared type; checkSumSize below works the
					// same way.
					this.offset = (long) fieldValue;
					return;
				}
				break;
			case 8: // checkSumSize
				if (fieldId == 10317508) {
					this.checkSumSize = (long) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class; none of this class's fields is
		/// a list or a map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names match exactly and case-sensitively. Each returned id is one the other
			// overrides accept; for example, "offset" gives 3630227, which falls in the digit-7
			// branch.
			switch (fieldName) {
			case "filename":
				return 3428871;
			case "offset":
				return 3630227;
			case "binaryData":
				return 8292171;
			case "checkSumSize":
				return 10317508;
			case "fileType":
				return 2677462;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Each Fdef here must equal the one getAllFields adds for the same id, so the two
			// methods are changed together.
			switch (fieldId % 10) {
			case 1: // filename, binaryData
				if (fieldId == 3428871)
					return new Fdef("filename", PrimitiveType.string_, 3428871, false, false);
				if (fieldId == 8292171)
					return new Fdef("binaryData", PrimitiveType.bstring_, 8292171, false, false);
				break;
			case 2: // fileType
				if (fieldId == 2677462)
					return new Fdef("fileType", PrimitiveType.enum_, 2677462, false, true);
				break;
			case 7: // offset
				if (fieldId == 3630227)
					return new Fdef("offset", PrimitiveType.long_, 3630227, false, false);
				break;
			case 8: // checkSumSize
				if (fieldId == 10317508)
					return new Fdef("checkSumSize", PrimitiveType.long_, 10317508, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends to the list from the base class, in property declaration order rather than
			// the switch order used elsewhere.
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("filename", PrimitiveType.string_, 3428871, false, false));
			ret.Add(new Fdef("offset", PrimitiveType.long_, 3630227, false, false));
			ret.Add(new Fdef("binaryData", PrimitiveType.bstring_, 8292171, false, false));
			ret.Add(new Fdef("checkSumSize", PrimitiveType.long_, 10317508, false, false));
			ret.Add(new Fdef("fileType", PrimitiveType.enum_, 2677462, false, true));
			return ret;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1: // filename, binaryData
				// Each owned id returns new instances of the attributes on its property. An
				// attribute name not declared there returns null instead of reaching the base.
				if (fieldId == 3428871) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311601 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3428871);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == 8292171) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311605 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8292171);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2: // fileType
				if (fieldId == 2677462) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311602 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2677462);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7: // offset
				if (fieldId == 3630227) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311603 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3630227);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8: // checkSumSize
				if (fieldId == 10317508) {
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311604 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10317508);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new attribute objects matching the class declaration; any other name gives
			// null without consulting the base.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(507731824);

			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ExportFile") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}

}
