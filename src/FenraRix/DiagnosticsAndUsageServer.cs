/*
 * Defines two message types, DiagnosticsAndUsageServer and AdminConsole, that extend
 * ProcessingInfoBase with a few scalar or object properties. Each property is paired with a
 * private flag that records whether it has been assigned. Both classes carry XML and proto
 * attributes on their members and then restate the same metadata in code: getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild it as objects, while
 * getFieldValue, setFieldValue and getNameToFieldId let callers reach a property by integer field
 * id or by name. Id lookups first switch on fieldId % 10 and then compare the exact id, and ids
 * not matched here go to the base class. Each property's id, name, type and message id appear in
 * several methods and must be kept identical across all of them.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace FenraRix
{
	/// <summary>
	/// Message holding six optional settings; the ProtoClass id here is the same value that
	/// getClassDef and getClassAttribute return, so changing one means changing the others.
	/// </summary>
	[ProtoContract]
	[ProtoClass(150140569L)]
	[Serializable]
	[XmlRoot("NorviRo_DiagnosticsAndUsageServer", Namespace="", IsNullable=false)]
	public class DiagnosticsAndUsageServer : ProcessingInfoBase 
	{
		/// <summary>
		/// Object-valued property serialized as a child XML element rather than an XML attribute;
		/// its field id 4248576 ends in 6, which is the bucket every id-based method below uses for
		/// it.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1828717111L)]
		[ProtoMember(4248576L)]
		public CommonMsg.UserPassword surveyUserPassword
		{
			get
			{
				return this.surveyUserPasswordField;
			}
			// Any assignment, including null, marks the property as specified; nothing in this
			// class clears the flag back to false.
			set
			{
				this.surveyUserPasswordField = value;
				this.surveyUserPasswordFieldSpecified = true;
			}
		}

		private CommonMsg.UserPassword surveyUserPasswordField;

		/// <summary>
		/// Reports the assigned flag; the setter has an empty body, so assigning this property
		/// changes nothing and the flag moves only through the surveyUserPassword setter.
		/// </summary>
		public bool issurveyUserPasswordSet
		{
			get
			{
				return this.surveyUserPasswordFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Starts false and becomes true on the first assignment to surveyUserPassword.
		/// </summary>
		private bool surveyUserPasswordFieldSpecified;

		/// <summary>
		/// The remaining settings are written as XML attributes; each follows the same
		/// value-plus-flag pattern as surveyUserPassword.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828717166L)]
		[ProtoMember(2169301L)]
		public string dumpFilePath
		{
			get
			{
				return this.dumpFilePathField;
			}
			set
			{
				this.dumpFilePathField = value;
				this.dumpFilePathFieldSpecified = true;
			}
		}

		private string dumpFilePathField;

		public bool isdumpFilePathSet
		{
			get
			{
				return this.dumpFilePathFieldSpecified;
			}
			set
			{
			}
		}

		private bool dumpFilePathFieldSpecified;

		/// <summary>
		/// For a bool, the default false and an explicit false differ only in
		/// useDBDumpFieldSpecified, so callers should read isuseDBDumpSet before trusting the
		/// value.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828717165L)]
		[ProtoMember(1018841L)]
		public bool useDBDump
		{
			get
			{
				return this.useDBDumpField;
			}
			set
			{
				this.useDBDumpField = value;
				this.useDBDumpFieldSpecified = true;
			}
		}

		private bool useDBDumpField;

		public bool isuseDBDumpSet
		{
			get
			{
				return this.useDBDumpFieldSpecified;
			}
			set
			{
			}
		}

		private bool useDBDumpFieldSpecified;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828717110L)]
		[ProtoMember(8000482L)]
		public string surveyUploadSite
		{
			get
			{
				return this.surveyUploadSiteField;
			}
			set
			{
				this.surveyUploadSiteField = value;
				this.surveyUploadSiteFieldSpecified = true;
			}
		}

		private string surveyUploadSiteField;

		public bool issurveyUploadSiteSet
		{
			get
			{
				return this.surveyUploadSiteFieldSpecified;
			}
			set
			{
			}
		}

		private bool surveyUploadSiteFieldSpecified;

		/// <summary>
		/// Same bool pattern as useDBDump: an unassigned value reads as false and only the flag
		/// shows whether it was set.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828717167L)]
		[ProtoMember(16523665L)]
		public bool commservMetricsReportingServerEnabled
		{
			get
			{
				return this.commservMetricsReportingServerEnabledField;
			}
			set
			{
				this.commservMetricsReportingServerEnabledField = value;
				this.commservMetricsReportingServerEnabledFieldSpecified = true;
			}
		}

		private bool commservMetricsReportingServerEnabledField;

		public bool iscommservMetricsReportingServerEnabledSet
		{
			get
			{
				return this.commservMetricsReportingServerEnabledFieldSpecified;
			}
			set
			{
			}
		}

		private bool commservMetricsReportingServerEnabledFieldSpecified;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828717109L)]
		[ProtoMember(9919593L)]
		public string surveyDownloadSite
		{
			get
			{
				return this.surveyDownloadSiteField;
			}
			set
			{
				this.surveyDownloadSiteField = value;
				this.surveyDownloadSiteFieldSpecified = true;
			}
		}

		private string surveyDownloadSiteField;

		public bool issurveyDownloadSiteSet
		{
			get
			{
				return this.surveyDownloadSiteFieldSpecified;
			}
			set
			{
			}
		}

		private bool surveyDownloadSiteFieldSpecified;
	
		/// <summary>
		/// Identifies this type by name, namespace and the numeric id that also appears in the
		/// ProtoClass attribute.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new Cdef("DiagnosticsAndUsageServer",
				"FenraRix",
				(uint)150140569L);
		}
	
		/// <summary>
		/// Writes the property's current value into fieldValue and returns whether it was ever
		/// assigned, so a false result can still come with a value: null for an unassigned string,
		/// false for an unassigned bool.
		/// </summary>
		override public bool getFieldValue(int fieldId, 
			ref object fieldValue)
		{
			// Buckets by the last decimal digit of the id before the exact comparison; for
			// example, 2169301 and 1018841 both give 1 and share case 1, while 9919593 gives 3.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 2169301) 
					{
						fieldValue = this.dumpFilePath;
						return this.dumpFilePathFieldSpecified;
					}
					if (fieldId == 1018841) 
					{
						// The bool is boxed into fieldValue, so callers must unbox it as bool.
						fieldValue = (object)this.useDBDump;
						return this.useDBDumpFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 8000482) 
					{
						fieldValue = this.surveyUploadSite;
						return this.surveyUploadSiteFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9919593) 
					{
						fieldValue = this.surveyDownloadSite;
						return this.surveyDownloadSiteFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 16523665) 
					{
						fieldValue = (object)this.commservMetricsReportingServerEnabled;
						return this.commservMetricsReportingServerEnabledFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4248576) 
					{
						// A null password yields a freshly constructed UserPassword and false,
						// even when the setter was called with null and the flag is true, so
						// callers never receive null for this field.
						if (this.surveyUserPassword == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						else
						{
							fieldValue = this.surveyUserPassword;
							return this.surveyUserPasswordFieldSpecified;
						}
					}
					break;
				}
			}
			// Ids not matched above go to ProcessingInfoBase, including ids that land in an
			// existing bucket but differ in exact value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so each successful call also marks the field as
		/// specified.
		/// </summary>
		override public void setFieldValue(int fieldId, 
            object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 2169301) 
					{
						this.dumpFilePath = (string)fieldValue;
						return;
					}
					if (fieldId == 1018841) 
					{
						// Unboxing cast: a null fieldValue throws NullReferenceException and a
						// boxed value of any other type throws InvalidCastException, whereas the
						// string casts accept null.
						this.useDBDump = (bool)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 8000482) 
					{
						this.surveyUploadSite = (string)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9919593) 
					{
						this.surveyDownloadSite = (string)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 16523665) 
					{
						this.commservMetricsReportingServerEnabled = (bool)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4248576) 
					{
						this.surveyUserPassword = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					break;
				}
			}
			// Unknown ids are passed to the base class, which handles the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the empty switch falls through and every call
		/// goes to the base implementation.
		/// </summary>
		override public void addMapEntryInField(int fieldId, 
            object fieldKeyContent, 
			object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// No list fields are declared here, so null is returned for every id; unlike the value
		/// accessors, this does not consult the base class.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, consistent with the absence of map fields noted for
		/// addMapEntryInField.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance, for map values.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the same id used in its ProtoMember attribute and in the id
		/// switches; the string switch is case-sensitive, and unknown names go to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "surveyUserPassword": return 4248576;
				case "dumpFilePath": return 2169301;
				case "useDBDump": return 1018841;
				case "surveyUploadSite": return 8000482;
				case "commservMetricsReportingServerEnabled": return 16523665;
				case "surveyDownloadSite": return 9919593;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call, giving name, primitive type and id; surveyUserPassword
		/// is the one entry typed class_, since its value is a UserPassword object.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 2169301) 
					{
						return new Fdef("dumpFilePath",
							PrimitiveType.string_,
							(uint)2169301,
							false,
							false);
					}
					if (fieldId == 1018841) 
					{
						return new Fdef("useDBDump",
							PrimitiveType.boolean_,
							(uint)1018841,
							false,
							false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 8000482) 
					{
						return new Fdef("surveyUploadSite",
							PrimitiveType.string_,
							(uint)8000482,
							false,
							false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9919593) 
					{
						return new Fdef("surveyDownloadSite",
							PrimitiveType.string_,
							(uint)9919593,
							false,
							false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 16523665) 
					{
						return new Fdef("commservMetricsReportingServerEnabled",
							PrimitiveType.boolean_,
							(uint)16523665,
							false,
							false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4248576) 
					{
						return new Fdef("surveyUserPassword",
							PrimitiveType.class_,
							(uint)4248576,
							false,
							false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's six definitions, so inherited
		/// fields come first; the appended order differs from declaration order, with
		/// surveyUserPassword last.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("dumpFilePath",
				PrimitiveType.string_,
				(uint)2169301,
				false,
				false));
			allFields.Add(new Fdef("useDBDump",
				PrimitiveType.boolean_,
				(uint)1018841,
				false,
				false));
			allFields.Add(new Fdef("surveyUploadSite",
				PrimitiveType.string_,
				(uint)8000482,
				false,
				false));
			allFields.Add(new Fdef("commservMetricsReportingServerEnabled",
				PrimitiveType.boolean_,
				(uint)16523665,
				false,
				false));
			allFields.Add(new Fdef("surveyDownloadSite",
				PrimitiveType.string_,
				(uint)9919593,
				false,
				false));
			allFields.Add(new Fdef("surveyUserPassword",
				PrimitiveType.class_,
				(uint)4248576,
				false,
				false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attribute instances declared on each property. For a known id,
		/// an attribute kind not declared on that property yields null rather than falling back to
		/// the base class; only unknown ids reach the base.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 2169301) 
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								// Message ids must equal the LocaleMsgAttribute values on the
								// corresponding properties above.
								attr.messageId = (long)1828717166;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2169301);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
                        return null;
					}
					if (fieldId == 1018841) 
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717165;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1018841);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
                        return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 8000482) 
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717110;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8000482);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
                        return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 9919593) 
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717109;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9919593);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
                        return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 16523665) 
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717167;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16523665);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
                        return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 4248576) 
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717111;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4248576);
							}
							// surveyUserPassword is the only field here that answers
							// XmlElementAttribute instead of XmlAttributeAttribute, with
							// unqualified form as declared on the property.
							case AttributeEnum.XmlElementAttribute:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = XmlSchemaForm.Unqualified;
								return attr;
							}
						}
                        return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes; any other kind gives null without
		/// asking the base class.
		/// </summary>
		override public Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(150140569);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				// Root element name, empty namespace and IsNullable must match the XmlRoot
				// attribute on the class so that both views of the metadata agree.
				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("NorviRo_DiagnosticsAndUsageServer");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
	
	/// <summary>
	/// Message with three optional settings, built on the same value-plus-flag and id-dispatch
	/// pattern as DiagnosticsAndUsageServer.
	/// </summary>
	[ProtoContract]
	[ProtoClass(142100264L)]
	[Serializable]
	[XmlRoot("NorviRo_AdminConsole", Namespace="", IsNullable=false)]
	public class AdminConsole : ProcessingInfoBase 
	{
		/// <summary>
		/// Carries SuppressAttribute in addition to the XML and proto attributes; getFieldAttribute
		/// reproduces it for this id.
		/// </summary>
		[SuppressAttribute]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828717143L)]
		[ProtoMember(5183815L)]
		public string adminConsoleURL
		{
			get
			{
				return this.adminConsoleURLField;
			}
			set
			{
				this.adminConsoleURLField = value;
				this.adminConsoleURLFieldSpecified = true;
			}
		}

		private string adminConsoleURLField;

		public bool isadminConsoleURLSet
		{
			get
			{
				return this.adminConsoleURLFieldSpecified;
			}
			set
			{
			}
		}

		private bool adminConsoleURLFieldSpecified;

		/// <summary>
		/// The TextAttribute and UIAttribute values here are repeated verbatim in getFieldAttribute
		/// for id 1313565 and must change together.
		/// </summary>
		[XmlAttributeAttribute()]
		[TextAttribute(text="Web Server client")]
		[UIAttribute(do_Not_Add=true, group="AgentSpecificSettings")]
		[LocaleMsgAttribute(messageId=1828717142L)]
		[ProtoMember(1313565L)]
		public string webServerClientId
		{
			get
			{
				return this.webServerClientIdField;
			}
			set
			{
				this.webServerClientIdField = value;
				this.webServerClientIdFieldSpecified = true;
			}
		}

		private string webServerClientIdField;

		public bool iswebServerClientIdSet
		{
			get
			{
				return this.webServerClientIdFieldSpecified;
			}
			set
			{
			}
		}

		private bool webServerClientIdFieldSpecified;

		/// <summary>
		/// An unassigned port reads as 0, so isadminConsolePortSet is what distinguishes that from
		/// an explicit 0.
		/// </summary>
		[SuppressAttribute]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1828717144L)]
		[ProtoMember(9583529L)]
		public int adminConsolePort
		{
			get
			{
				return this.adminConsolePortField;
			}
			set
			{
				this.adminConsolePortField = value;
				this.adminConsolePortFieldSpecified = true;
			}
		}

		private int adminConsolePortField;

		public bool isadminConsolePortSet
		{
			get
			{
				return this.adminConsolePortFieldSpecified;
			}
			set
			{
			}
		}

		private bool adminConsolePortFieldSpecified;
	
		override public Cdef getClassDef()
		{
			return new Cdef("AdminConsole",
				"FenraRix",
				(uint)142100264L);
		}
	
		/// <summary>
		/// Both string ids end in 5 and share one bucket (5183815 and 1313565), while the port id
		/// 9583529 ends in 9; an assigned flag is returned exactly as in the other class.
		/// </summary>
		override public bool getFieldValue(int fieldId, 
			ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 5183815) 
					{
						fieldValue = this.adminConsoleURL;
						return this.adminConsoleURLFieldSpecified;
					}
					if (fieldId == 1313565) 
					{
						fieldValue = this.webServerClientId;
						return this.webServerClientIdFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9583529) 
					{
						fieldValue = (object)this.adminConsolePort;
						return this.adminConsolePortFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		override public void setFieldValue(int fieldId, 
            object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 5183815) 
					{
						this.adminConsoleURL = (string)fieldValue;
						return;
					}
					if (fieldId == 1313565) 
					{
						this.webServerClientId = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9583529) 
					{
						// Unboxing to int needs a boxed int: a boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.adminConsolePort = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// No map fields are declared, so every call is forwarded to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, 
            object fieldKeyContent, 
			object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map-instance
		/// methods below.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names must map to the ids used in the ProtoMember attributes and in getFieldDef.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "adminConsoleURL": return 5183815;
				case "webServerClientId": return 1313565;
				case "adminConsolePort": return 9583529;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// adminConsolePort is the only int_ field; the other two are strings.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 5183815) 
					{
						return new Fdef("adminConsoleURL",
							PrimitiveType.string_,
							(uint)5183815,
							false,
							false);
					}
					if (fieldId == 1313565) 
					{
						return new Fdef("webServerClientId",
							PrimitiveType.string_,
							(uint)1313565,
							false,
							false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 9583529) 
					{
						return new Fdef("adminConsolePort",
							PrimitiveType.int_,
							(uint)9583529,
							false,
							false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then this class's three fields in declaration order.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("adminConsoleURL",
				PrimitiveType.string_,
				(uint)5183815,
				false,
				false));
			allFields.Add(new Fdef("webServerClientId",
				PrimitiveType.string_,
				(uint)1313565,
				false,
				false));
			allFields.Add(new Fdef("adminConsolePort",
				PrimitiveType.int_,
				(uint)9583529,
				false,
				false));
			return allFields;
		}
		
		/// <summary>
		/// Each field answers only the attribute kinds declared on it; an undeclared kind for a
		/// known id returns null, and only unknown ids reach the base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 5183815) 
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717143;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5183815);
							}
						}
						return null;
					}
					if (fieldId == 1313565) 
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute attr = new TextAttribute();
								attr.text = "Web Server client";
								return attr;
							}
							case AttributeEnum.UIAttribute:
							{
								UIAttribute attr = new UIAttribute();
								attr.do_Not_Add = true;
								attr.group = "AgentSpecificSettings";
								return attr;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717142;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1313565);
							}
						}
                        return null;
					}
					break;
				}
				case 9:
				{
					// The port shares SuppressAttribute with adminConsoleURL but has no Text or UI
					// attribute.
					if (fieldId == 9583529) 
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								return new SuppressAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = (long)1828717144;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9583529);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same pattern as DiagnosticsAndUsageServer.getClassAttribute, with this class's
		/// ProtoClass id and root element name.
		/// </summary>
		override public Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(142100264);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("NorviRo_AdminConsole");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
