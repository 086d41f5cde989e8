/*
 * Holds the outcome of a security scan of one file: a path string plus three nested results, two
 * of type ThreatAnalysisResult and one of type FileDataAnalysisResult. Each property setter raises
 * a matching Specified flag. The numeric-id methods route by fieldId % 10 and then by exact id,
 * deferring to the base class for anything else. Case 0 serves two fields, 12594480 and 2326620,
 * so it tests both ids before falling through. For nested results, getFieldValue never hands back
 * null: a missing object is replaced by a fresh empty one and reported as not set.
 */
namespace DM2ContentIndexingMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(250646937L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityAnalysisResult", Namespace="", IsNullable=false)]
	public class SecurityAnalysisResult : ProcessingInfoBase
	{
		private ThreatAnalysisResult yaraAnalysisResultField;
		/// <summary>
		/// Unlike the private backing fields, these Specified flags are public, so callers can
		/// raise or clear them without going through the setters, and a flag can then disagree with
		/// whether a value was assigned.
		/// </summary>
		public bool yaraAnalysisResultFieldSpecified;
		private ThreatAnalysisResult threatAnalysisResultField;
		public bool threatAnalysisResultFieldSpecified;
		private string filePathField;
		public bool filePathFieldSpecified;
		private FileDataAnalysisResult fdaAnalysisResultField;
		public bool fdaAnalysisResultFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12594480L)]
		public ThreatAnalysisResult yaraAnalysisResult
		{
			get
			{
				return yaraAnalysisResultField;
			}
			set
			{
				yaraAnalysisResultField = value;
				// Raised even for a null value, though getFieldValue still reports false when this
				// nested result is null.
				yaraAnalysisResultFieldSpecified = true;
			}
		}
		public bool isyaraAnalysisResultSet
		{
			get { return yaraAnalysisResultFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9467603L)]
		public ThreatAnalysisResult threatAnalysisResult
		{
			get
			{
				return threatAnalysisResultField;
			}
			set
			{
				threatAnalysisResultField = value;
				threatAnalysisResultFieldSpecified = true;
			}
		}
		public bool isthreatAnalysisResultSet
		{
			get { return threatAnalysisResultFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2535361L)]
		public string filePath
		{
			get
			{
				return filePathField;
			}
			set
			{
				filePathField = value;
				filePathFieldSpecified = true;
			}
		}
		public bool isfilePathSet
		{
			get { return filePathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2326620L)]
		public FileDataAnalysisResult fdaAnalysisResult
		{
			get
			{
				return fdaAnalysisResultField;
			}
			set
			{
				fdaAnalysisResultField = value;
				fdaAnalysisResultFieldSpecified = true;
			}
		}
		public bool isfdaAnalysisResultSet
		{
			get { return fdaAnalysisResultFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("SecurityAnalysisResult", "DM2ContentIndexingMsg", 250646937); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (0):
					if(fieldId == 12594480)
					{
						// A null result yields a new empty ThreatAnalysisResult and false, even if
						// the flag was raised by assigning null, so callers receive an object to
						// fill rather than null.
						if(this.yaraAnalysisResult == null)
						{
							fieldValue = new ThreatAnalysisResult();
							return false;
						}
						fieldValue = this.yaraAnalysisResult;
						// With a non-null value the public flag is returned as it stands, so it
						// may be false if a caller cleared it directly.
						return yaraAnalysisResultFieldSpecified;
					}
					else if(fieldId == 2326620)
					{
						if(this.fdaAnalysisResult == null)
						{
							fieldValue = new FileDataAnalysisResult();
							return false;
						}
						fieldValue = this.fdaAnalysisResult;
						return fdaAnalysisResultFieldSpecified;
					}
					break;
				case (1):
					if(fieldId == 2535361)
					{
						// Strings get no substitution: a null path is returned as null together
						// with whatever the flag holds.
						fieldValue = this.filePath;
						return filePathFieldSpecified;
					}
					break;
				case (3):
					if(fieldId == 9467603)
					{
						if(this.threatAnalysisResult == null)
						{
							fieldValue = new ThreatAnalysisResult();
							return false;
						}
						fieldValue = this.threatAnalysisResult;
						return threatAnalysisResultFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the remainder picked a case but no id in it matched; for example,
			// 2535371 % 10 is 1 but is not filePath.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (0):
					if(fieldId == 12594480)
					{
						// The cast throws if fieldValue is not a ThreatAnalysisResult;
						// yaraAnalysisResult and threatAnalysisResult share this type, so only the
						// id decides which one is written.
						this.yaraAnalysisResult = (ThreatAnalysisResult)fieldValue;
						return;
					}
					else if(fieldId == 2326620)
					{
						this.fdaAnalysisResult = (FileDataAnalysisResult)fieldValue;
						return;
					}
					break;
				case (1):
					if(fieldId == 2535361)
					{
						this.filePath = (string)fieldValue;
						return;
					}
					break;
				case (3):
					if(fieldId == 9467603)
					{
						this.threatAnalysisResult = (ThreatAnalysisResult)fieldValue;
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// No field here is a map, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// Returns null for every id, since none of the four fields is a collection; the two map
		/// lookups below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps each property name to the number used in its ProtoMember attribute; unknown names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "yaraAnalysisResult":
					return 12594480;
				case "threatAnalysisResult":
					return 9467603;
				case "filePath":
					return 2535361;
				case "fdaAnalysisResult":
					return 2326620;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case (0):
					if(fieldId == 12594480)
					{
						// Nested results are described as class_ and the path as string_, each
						// with both trailing flags false.
						return new Fdef("yaraAnalysisResult", PrimitiveType.class_, 12594480, false, false);
					}
					else if(fieldId == 2326620)
					{
						return new Fdef("fdaAnalysisResult", PrimitiveType.class_, 2326620, false, false);
					}
					break;
				case (1):
					if(fieldId == 2535361)
					{
						return new Fdef("filePath", PrimitiveType.string_, 2535361, false, false);
					}
					break;
				case (3):
					if(fieldId == 9467603)
					{
						return new Fdef("threatAnalysisResult", PrimitiveType.class_, 9467603, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Appends in a different order from the property declarations, with filePath first, so
		/// code that depends on list positions sees this order after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> baseFields = base.getAllFields();

			baseFields.Add(new Fdef("filePath", PrimitiveType.string_, 2535361, false, false));
			baseFields.Add(new Fdef("yaraAnalysisResult", PrimitiveType.class_, 12594480, false, false));
			baseFields.Add(new Fdef("threatAnalysisResult", PrimitiveType.class_, 9467603, false, false));
			baseFields.Add(new Fdef("fdaAnalysisResult", PrimitiveType.class_, 2326620, false, false));
			return baseFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (0):
					if(fieldId == 12594480)
					{
						// Nested results answer only ProtoMember and an unqualified XmlElement;
						// filePath answers XmlAttribute instead, and unlisted attribute kinds
						// return null without asking the base class.
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12594480L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					else if(fieldId == 2326620)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2326620L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				case (1):
					if(fieldId == 2535361)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2535361L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case (3):
					if(fieldId == 9467603)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9467603L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass number here matches the 250646937 given in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(250646937L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SecurityAnalysisResult") { Namespace = "", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
