/*
 * Defines a message type that carries a file path, an upload time and a server host name. It
 * exposes these both as typed properties and through integer field IDs that the XmlManagedMsg base
 * class calls into. Each field-ID method first switches on the ID's last decimal digit, then
 * checks the exact ID, and passes any ID it does not own on to ProcessingInfoBase. Every property
 * setter also raises a matching Specified flag, which lets callers tell an unset field from one
 * set to 0 or null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;

using XmlManagedMsg;
using System.Collections.Concurrent;

namespace AppMsg {
	[ System.Serializable()]
	[ System.Xml.Serialization.XmlRootAttribute( "App_RFCClientFile", Namespace="", IsNullable=false)]
		[ XmlManagedMsg.ProtoContract()]
	[ XmlManagedMsg.ProtoClass(518484438)]
	public class RFCClientFile : ProcessingInfoBase {
		/// <summary>
		/// Uses the same numeric class ID as the ProtoClass attribute on the type and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
                        return new Cdef("RFCClientFile", "AppMsg", 518484438);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue even when the field was never set, and
		/// returns the Specified flag, so a false result means unset. For example, 8580206 % 10 is
		/// 6, so uploadTime is handled in case 6. An ID with a matching last digit but a different
		/// full value breaks out to the base class. So does a negative ID, because its remainder is
		/// negative and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int sw = fieldId % 10;

			switch( sw ) {
				case 1: /*filePath*/ {
					if ( fieldId == 2535361 ) /* filePath */ {
						fieldValue = this.filePath;
						return filePathFieldSpecified;
					}

					break;
				}
				case 2: /*serverMangledHostName*/ {
					if ( fieldId == 9653582 ) /* serverMangledHostName */ {
						fieldValue = this.serverMangledHostName;
						return serverMangledHostNameFieldSpecified;
					}

					break;
				}
				case 6: /*uploadTime*/ {
					if ( fieldId == 8580206 ) /* uploadTime */ {
						fieldValue = this.uploadTime;
						return uploadTimeFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every handled call also marks the field as
		/// specified, even for a null string. The casts are exact unboxing. uploadTime needs a
		/// boxed ulong: a boxed int or long throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int sw = fieldId % 10;

			switch( sw ) {
				case 1: /*filePath*/ {
					if ( fieldId == 2535361 ) /* filePath */ {
						this.filePath = (string)fieldValue;
						return;
					}

					break;
				}
				case 2: /*serverMangledHostName*/ {
					if ( fieldId == 9653582 ) /* serverMangledHostName */ {
						this.serverMangledHostName = (string)fieldValue;
						return;
					}

					break;
				}
				case 6: /*uploadTime*/ {
					if ( fieldId == 8580206 ) /* uploadTime */ {
						this.uploadTime = (ulong)fieldValue;
						return;
					}

					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this type's fields are maps, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int sw = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without consulting the base class. The same holds for the map
		/// key and value lookups below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int sw = fieldId % 10;


			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int sw = fieldId % 10;


			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int sw = fieldId % 10;


			return null;
		}

		/// <summary>
		/// Matching is case-sensitive on the exact property name. Unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
				case "filePath": {
					return 2535361;
				}

				case "uploadTime": {
					return 8580206;
				}

				case "serverMangledHostName": {
					return 9653582;
				}
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			int sw = fieldId % 10;

			switch( sw ) {
				case 1: /*filePath*/ {
					if ( fieldId == 2535361 ) /* filePath */ {
						return new Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361, false, false);
					}

					break;
				}
				case 2: /*serverMangledHostName*/ {
					if ( fieldId == 9653582 ) /* serverMangledHostName */ {
						return new Fdef("serverMangledHostName", XmlManagedMsg.PrimitiveType.string_, 9653582, false, false);
					}

					break;
				}
				case 6: /*uploadTime*/ {
					if ( fieldId == 8580206 ) /* uploadTime */ {
						return new Fdef("uploadTime", XmlManagedMsg.PrimitiveType.ulong_, 8580206, false, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this type's three definitions after the base class's list, in property order
		/// rather than the digit order used by the switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361, false, false));
			fList.Add(new Fdef("uploadTime", XmlManagedMsg.PrimitiveType.ulong_, 8580206, false, false));
			fList.Add(new Fdef("serverMangledHostName", XmlManagedMsg.PrimitiveType.string_, 9653582, false, false));

			return fList;
		}

		/// <summary>
		/// For an owned field, only ProtoMember and XmlAttributeAttribute are answered. Any other
		/// attribute name yields null without falling back to the base class. Unknown IDs do fall
		/// back.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int sw = fieldId % 10;

			switch( sw ) {
				case 1: /*filePath*/ {
					if ( fieldId == 2535361 ) /* filePath */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2535361);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					}

					break;
				}
				case 2: /*serverMangledHostName*/ {
					if ( fieldId == 9653582 ) /* serverMangledHostName */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9653582);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					}

					break;
				}
				case 6: /*uploadTime*/ {
					if ( fieldId == 8580206 ) /* uploadTime */ {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8580206);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					}

					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type. Any other name returns
		/// null rather than asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518484438);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RFCClientFile") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		public RFCClientFile() {
		}

		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false, and only the
		/// property setter sets it to true. Nothing in this type clears it again.
		/// </summary>
		private string filePathField;

		private bool filePathFieldSpecified;

		private ulong uploadTimeField;

		private bool uploadTimeFieldSpecified;

		private string serverMangledHostNameField;

		private bool serverMangledHostNameFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(2535361)]
		public string filePath {
			get {
				return this.filePathField;
			}
			// Any assignment, including null or a repeat of the current value, marks filePath as
			// specified.
			set {
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether filePath has been assigned since construction.
		/// </summary>
		public bool isfilePathSet {
			get {
				return this.filePathFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(8580206)]
		public ulong uploadTime {
			get {
				return this.uploadTimeField;
			}
			set {
				this.uploadTimeField = value;
				this.uploadTimeFieldSpecified = true;
			}
		}

		public bool isuploadTimeSet {
			get {
				return this.uploadTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ XmlManagedMsg.ProtoMember(9653582)]
		public string serverMangledHostName {
			get {
				return this.serverMangledHostNameField;
			}
			set {
				this.serverMangledHostNameField = value;
				this.serverMangledHostNameFieldSpecified = true;
			}
		}

		public bool isserverMangledHostNameSet {
			get {
				return this.serverMangledHostNameFieldSpecified;
			}
			set {
			}
		}
	}
}
