/*
 * Holds four optional values on top of ProcessingInfoBase: a nested UserPassword, one string and
 * two lists of strings, each with a flag that turns true when its setter runs. The attributed
 * properties serve XML and proto serialization, and the overrides let generic code get, set and
 * describe the same fields by numeric id. Id lookups switch on the id modulo 10 and then test
 * exact ids; two ids share remainder 0, so that case checks both before falling to the base. Name,
 * id, type and attribute data is repeated in several overrides and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {

	[ProtoContract]
	[ProtoClass(1981487361L)]
	[Serializable]
	[XmlRootAttribute("Api_VMFileLevelRestoreOptions", Namespace="", IsNullable=false)]
	public class VMFileLevelRestoreOptions : ProcessingInfoBase {
		/// <summary>
		/// Each flag is set by any assignment through its property, null included, and never
		/// cleared here.
		/// </summary>
		private CommonMsg.UserPassword guestCredentialsField;
		private bool guestCredentialsFieldSpecified;
		private string destinationVMGuidField;
		private bool destinationVMGuidFieldSpecified;
		private List<string> destPathField;
		private bool destPathFieldSpecified;
		private List<string> sourcePathField;
		private bool sourcePathFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7734788L)]
		public CommonMsg.UserPassword guestCredentials {
			get {
				return guestCredentialsField;
			}
			set {
				guestCredentialsField = value;
				guestCredentialsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag can only change through the property it
		/// tracks.
		/// </summary>
		public bool isguestCredentialsSet {
			get { return guestCredentialsFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(12215150L)]
		public string destinationVMGuid {
			get {
				return destinationVMGuidField;
			}
			set {
				destinationVMGuidField = value;
				destinationVMGuidFieldSpecified = true;
			}
		}

		public bool isdestinationVMGuidSet {
			get { return destinationVMGuidFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The element name is given explicitly, so each list item is written as its own destPath
		/// element.
		/// </summary>
		[XmlElement("destPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(9483751L)]
		public List<string> destPath {
			get {
				return destPathField;
			}
			set {
				destPathField = value;
				destPathFieldSpecified = true;
			}
		}

		public bool isdestPathSet {
			get { return destPathFieldSpecified; }
			set { }
		}

		[XmlElement("sourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(12499680L)]
		public List<string> sourcePath {
			get {
				return sourcePathField;
			}
			set {
				sourcePathField = value;
				sourcePathFieldSpecified = true;
			}
		}

		public bool issourcePathSet {
			get { return sourcePathFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("VMFileLevelRestoreOptions", "ApiMsg", 1981487361);
		}

		/// <summary>
		/// Example: 12215150 % 10 and 12499680 % 10 are both 0, so case 0 tests destinationVMGuid
		/// and then sourcePath; 9483751 gives 1 and 7734788 gives 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12215150) {
						// String values are returned with their flag even when null.
						fieldValue = destinationVMGuid;
						return destinationVMGuidFieldSpecified;
					}
					if (fieldId == 12499680) {
						// A null list yields a new empty list, not assigned to the field, with
						// false whatever the flag says; adding to that list leaves this object
						// unchanged.
						if (sourcePath == null) {
							fieldValue = new List <string> ( );
							return false;
						}
						else {
							fieldValue = sourcePath;
						}
						return sourcePathFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						if (destPath == null) {
							fieldValue = new List <string> ( );
							return false;
						}
						else {
							fieldValue = destPath;
						}
						return destPathFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 7734788) {
						// A null guestCredentials likewise gives a fresh UserPassword that is not
						// stored, and false.
						if (guestCredentials == null) {
							fieldValue = new CommonMsg.UserPassword ( );
							return false;
						}
						else {
							fieldValue = guestCredentials;
						}
						return guestCredentialsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so each matched id also sets its flag; a value whose type
		/// does not match the cast throws InvalidCastException, while null is stored and still
		/// counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12215150) {
						destinationVMGuid = (string)fieldValue;
						return;
					}
					if (fieldId == 12499680) {
						sourcePath = (List <string>)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 9483751) {
						destPath = (List <string>)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 7734788) {
						guestCredentials = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the four fields is a map, so entries go straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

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
		/// Names must match the property names exactly, case included; anything else is resolved by
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "guestCredentials":
					return 7734788;
				case "destinationVMGuid":
					return 12215150;
				case "destPath":
					return 9483751;
				case "sourcePath":
					return 12499680;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only the two lists get true as the fourth Fdef argument and wstring_ as their type;
		/// destinationVMGuid uses string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12215150) {
						return new Fdef("destinationVMGuid", PrimitiveType.string_, (uint)12215150, false, false);
					}

					if (fieldId == 12499680) {
						return new Fdef("sourcePath", PrimitiveType.wstring_, (uint)12499680, true, false);
					}

					break;
				case 1:
					if (fieldId == 9483751) {
						return new Fdef("destPath", PrimitiveType.wstring_, (uint)9483751, true, false);
					}

					break;
				case 8:
					if (fieldId == 7734788) {
						return new Fdef("guestCredentials", PrimitiveType.class_, (uint)7734788, false, false);
					}

					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the inherited fields, in an order that differs from the property
		/// declarations: destinationVMGuid comes first.
		/// </summary>
		public override List <Fdef> getAllFields() {
			List <Fdef> list = base.getAllFields ( );
			list.Add(new Fdef("destinationVMGuid", PrimitiveType.string_, (uint)12215150, false, false));
			list.Add(new Fdef("guestCredentials", PrimitiveType.class_, (uint)7734788, false, false));
			list.Add(new Fdef("destPath", PrimitiveType.wstring_, (uint)9483751, true, false));
			list.Add(new Fdef("sourcePath", PrimitiveType.wstring_, (uint)12499680, true, false));

			return list;
		}

		/// <summary>
		/// For a matched id, builds a new copy of the attribute declared on that property or
		/// returns null if that kind is not declared; the list fields also answer ListAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12215150) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12215150L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}

					if (fieldId == 12499680) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12499680L);
							case AttributeEnum.XmlElementAttribute:
								// The element name passed here must equal the one on the property
								// attribute, or attribute lookups and XML output disagree.
								return new XmlElementAttribute("sourcePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								break;
						}
						return null;
					}

					break;
				case 1:
					if (fieldId == 9483751) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9483751L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("destPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								break;
						}
						return null;
					}

					break;
				case 8:
					if (fieldId == 7734788) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7734788L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								break;
						}
						return null;
					}

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id matches getClassDef, and the XmlRootAttribute name and settings match
		/// the class attribute; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1981487361L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_VMFileLevelRestoreOptions") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}
