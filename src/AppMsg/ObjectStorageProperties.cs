/*
 * Holds one optional field, a CloudFilePath for the job results directory, serialized as an
 * unqualified XML element under root App_ObjectStorageProperties with ProtoMember tag 4513012.
 * Assigning the property raises a Specified flag that isjobResultsDirectorySet exposes. The
 * overrides map id 4513012 and the name jobResultsDirectory to that field. Every other id or name
 * goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(515410031)]
	[XmlRoot("App_ObjectStorageProperties", Namespace = "", IsNullable = false)]
	public class ObjectStorageProperties : ProcessingInfoBase {
		private CloudFilePath jobResultsDirectoryField;
		private bool jobResultsDirectoryFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4513012)]
		public CloudFilePath jobResultsDirectory { get { return this.jobResultsDirectoryField; } set { this.jobResultsDirectoryField = value; this.jobResultsDirectoryFieldSpecified = true; } }
		/// <summary>
		/// Writes to this property are discarded, so only assigning jobResultsDirectory changes the
		/// flag.
		/// </summary>
		public bool isjobResultsDirectorySet { get { return this.jobResultsDirectoryFieldSpecified; } set { } }

		public override Cdef getClassDef() { return new Cdef("ObjectStorageProperties", "AppMsg", 515410031); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4513012 % 10 is 2, so the field lives under case 2. The digit narrows the search and
			// the exact compare confirms the match.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4513012)) {
						// A missing directory yields a new empty CloudFilePath in fieldValue and a
						// false return, so readers never get null. The field itself stays null.
						if ((this.jobResultsDirectory == null)) {  fieldValue = new CloudFilePath();   return false; }
						fieldValue = this.jobResultsDirectory;
						return this.jobResultsDirectoryFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					// Null is accepted and still marks the field as set, so
					// isjobResultsDirectorySet can be true while the value is null. A value of any
					// other type throws on the cast.
					if ((fieldId == 4513012)) { this.jobResultsDirectory = ((CloudFilePath)(fieldValue)); return; }
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// No list field exists here, so null is returned for every id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "jobResultsDirectory")) {
				       return 4513012;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4513012)) {
						return new Fdef("jobResultsDirectory", PrimitiveType.class_, 4513012, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base's definitions come first. This entry must agree with getFieldDef for id
		/// 4513012.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefsAll = base.getAllFields();
			fdefsAll.Add(new Fdef("jobResultsDirectory", PrimitiveType.class_, 4513012, false, false));
			return fdefsAll;
		}

		/// <summary>
		/// For id 4513012, only the ProtoMember and XmlElementAttribute kinds are answered, and
		/// other kinds return null rather than going to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 4513012)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4513012);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass 515410031 here must match getClassDef and the class attribute.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(515410031);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ObjectStorageProperties") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		public ObjectStorageProperties() {}
	}
}
