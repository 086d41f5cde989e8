/*
 * Represents a file transfer request built on ProcessingInfoBase, naming a file, a source
 * directory and a destination directory as string attributes. Each string is stored alongside a
 * flag that its property setter turns on, and the id-based getter returns that flag so callers can
 * tell an assigned value from one never touched. The overrides map numeric field ids to these
 * three values, using the id's last decimal digit to pick a case and the full id to confirm it,
 * and forward anything else to the base class. The field ids, locale message ids and type
 * information are written out in several methods and must agree across all of them.
 */
using System;
using Generic = System.Collections.Generic;
using Xml = System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
	
	/// <summary>
	/// The proto class id 1680775492 appears again in getClassDef and getClassAttribute and must
	/// stay the same in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1680775492)]
	[XmlRoot("databrowse_SendFile", Namespace="", IsNullable=false)]
	public class SendFile : ProcessingInfoBase {

		/// <summary>
		/// All three fields are strings paired with Specified flags; the strings stay null until
		/// assigned.
		/// </summary>
		private string fileNameField;
		
		private bool fileNameFieldSpecified;
		
		private string srcDirField;
		
		private bool srcDirFieldSpecified;
		
		private string destDirField;
		
		private bool destDirFieldSpecified;
		#region Field Properties 
		
		[XmlAttribute]
		[LocaleMsg(messageId=36569780)]
		[ProtoMember(2475559)]
		public string fileName {
			get {
				return this.fileNameField;
			}
			// Assigning null or an empty string still raises fileNameFieldSpecified.
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}
		
		public bool isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			// Writes to this property have no effect; only the fileName setter changes the flag.
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36569778)]
		[ProtoMember(11654153)]
		public string srcDir {
			get {
				return this.srcDirField;
			}
			set {
				this.srcDirField = value;
				this.srcDirFieldSpecified = true;
			}
		}
		
		public bool issrcDirSet {
			get {
				return this.srcDirFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36569779)]
		[ProtoMember(13824651)]
		public string destDir {
			get {
				return this.destDirField;
			}
			set {
				this.destDirField = value;
				this.destDirFieldSpecified = true;
			}
		}
		
		public bool isdestDirSet {
			get {
				return this.destDirFieldSpecified;
			}
			set {
			}
		}
		#endregion
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SendFile", "databrowseMsg", 1680775492);
		}
		
		/// <summary>
		/// The switch cases are listed out of numeric order, which has no effect: 2475559 % 10 = 9,
		/// 11654153 % 10 = 3 and 13824651 % 10 = 1, and each case then checks the full id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 2475559) {
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11654153) {
						fieldValue = this.srcDir;
						return this.srcDirFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 13824651) {
						fieldValue = this.destDir;
						return this.destDirFieldSpecified;
					}
					break;
			}
			// Unmatched ids, including ones with a matching last digit, are answered by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Values are cast to string, so a non-string object throws InvalidCastException, while
		/// null is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 2475559) {
						this.fileName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 11654153) {
						this.srcDir = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 13824651) {
						this.destDir = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// With an empty switch, every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always returns null here, never delegating to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive comparison; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fileName":
					return 2475559;
				case "srcDir":
					return 11654153;
				case "destDir":
					return 13824651;
			}
			return base.getNameToFieldId(fieldName);
		}		

		/// <summary>
		/// Each Fdef repeats the name and id from the property declaration, so all three stay in
		/// sync with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 2475559) {
						return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false);
					}
					break;
				case 3:
					if (fieldId == 11654153) {
						return new XmlManagedMsg.Fdef("srcDir", XmlManagedMsg.PrimitiveType.string_, 11654153, false, false);
					}
					break;
				case 1:
					if (fieldId == 13824651) {
						return new XmlManagedMsg.Fdef("destDir", XmlManagedMsg.PrimitiveType.string_, 13824651, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base definitions come first, then fileName, srcDir and destDir in that order.
		/// </summary>
		public override Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
			result.Add(new XmlManagedMsg.Fdef("srcDir", XmlManagedMsg.PrimitiveType.string_, 11654153, false, false));
			result.Add(new XmlManagedMsg.Fdef("destDir", XmlManagedMsg.PrimitiveType.string_, 13824651, false, false));
			return result;
		}
		
		/// <summary>
		/// A new attribute instance is built on each call, carrying the same ids and messageIds as
		/// the property attributes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 2475559) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2475559);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569780 };
							// For a known field, an unlisted attribute kind returns null instead
							// of asking the base class.
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 11654153) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11654153);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569778 };
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 13824651) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13824651);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569779 };
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Handles all class-level kinds locally; any other kind yields null without consulting the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new Xml.Serialization.XmlRootAttribute("databrowse_SendFile") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1680775492);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				default:
					return null;
			}
		}
		}
}
