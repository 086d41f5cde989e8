/*
 * Defines a request message with a job id, a ulong id, a host-name string and a list of
 * RFCClientFile elements, each stored with a flag recording whether it was assigned. Overrides
 * expose these fields by numeric id, first bucketing on the id's last digit and then matching the
 * exact id, for reading, writing, metadata and attribute lookup. Element creation for the list
 * goes through getElementInstance. Ids and names not handled here fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Web;
namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number 506315607 matches the id returned by getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlRoot("App_UpdateRFCJobOptionsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(506315607L)]
	public class UpdateRFCJobOptionsReq
		:
		ProcessingInfoBase
		{
		/// <summary>
		/// Serialized as repeated filesUploaded elements of type RFCClientFile. Assigning a list,
		/// even null or an empty one, marks the field as specified.
		/// </summary>
		[XmlElement("filesUploaded", Form=System.Xml.Schema.
		XmlSchemaForm.Unqualified)]
		[List("AppMsg.RFCClientFile")]
		[ProtoMember(5723639L)]
		 public List<AppMsg.RFCClientFile> filesUploaded
		{
			get
			{
				return this.filesUploadedField;
			}
			set
			{
				this.filesUploadedField = value;
				this.filesUploadedFieldSpecified = true;
			}
		}
		private List<AppMsg.RFCClientFile> filesUploadedField;
		 /// <summary>
		 /// Set true only by the filesUploaded setter. Adding items to an existing list does not
		 /// touch it.
		 /// </summary>
		 private bool filesUploadedFieldSpecified;
		public bool isfilesUploadedSet
		{
			get
			{
				return this.filesUploadedFieldSpecified;
			}
			set
			{
			}
		}
		 [XmlAttribute()]
		[ProtoMember(633272L)]
		 public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		private long jobIdField;
		 private bool jobIdFieldSpecified;
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		 [XmlAttribute()]
		[ProtoMember(1107017L)]
		 public ulong briviLorId
		{
			get
			{
				return this.briviLorIdField;
			}
			set
			{
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		private ulong briviLorIdField;
		 private bool briviLorIdFieldSpecified;
		public bool isbriviLorIdSet
		{
			get
			{
				return this.briviLorIdFieldSpecified;
			}
			set
			{
			}
		}
		 [XmlAttribute()]
		[ProtoMember(8658943L)]
		 public string RFCServerMangledHostName
		{
			get
			{
				return this.RFCServerMangledHostNameField;
			}
			set
			{
				this.RFCServerMangledHostNameField = value;
				this.RFCServerMangledHostNameFieldSpecified = true;
			}
		}
		private string RFCServerMangledHostNameField;
		 private bool RFCServerMangledHostNameFieldSpecified;
		public bool isRFCServerMangledHostNameSet
		{
			get
			{
				return this.RFCServerMangledHostNameFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateRFCJobOptionsReq","AppMsg",506315607);
		}
		 /// <summary>
		 /// Returns the stored value through fieldValue and whether it was ever assigned. Buckets
		 /// are 2 for jobId (633272), 3 for the host name, 7 for briviLorId and 9 for
		 /// filesUploaded.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 633272:
						{
							fieldValue=this.jobId;
							return this.jobIdFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 8658943:
						{
							fieldValue=this.RFCServerMangledHostName;
							return this.RFCServerMangledHostNameFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 1107017:
						{
							fieldValue=this.briviLorId;
							return this.briviLorIdFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 5723639:
						{
							// A null list is reported as a new empty list with false, so callers
							// can enumerate the result without a null check. Items they add to
							// that list are not stored on this object.
							if(this.filesUploaded==null)
							{
								fieldValue=new List<AppMsg.RFCClientFile>();
								return false;
							}
							fieldValue=this.filesUploaded;
							return this.filesUploadedFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		 /// <summary>
		 /// Stores through the properties, which sets each Specified flag. Unmatched ids go to the
		 /// base class.
		 /// </summary>
		 public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 633272:
						{
							this.jobId=(long)fieldValue;
							return;
						}
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 8658943:
						{
							this.RFCServerMangledHostName=(string)fieldValue;
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 1107017:
						{
							// Unboxing requires a boxed ulong exactly. A boxed long or int, even
							// with the same numeric value, throws InvalidCastException.
							this.briviLorId=(ulong)fieldValue;
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 5723639:
						{
							this.filesUploaded=(List<AppMsg.RFCClientFile>)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		 /// <summary>
		 /// For filesUploaded (5723639, bucket 9) it returns a new empty RFCClientFile to serve as
		 /// one list element. Every other id gets null.
		 /// </summary>
		 public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
				{
					switch (fieldId)
					{
						case 5723639:
						{
							return new AppMsg.RFCClientFile();
						}
					}
					break;
				}
			}
			return null;
		}
		 public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10){}
			return null;
		}
		 public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		 public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filesUploaded":
				{
					return 5723639;
				}
				case "jobId":
				{
					return 633272;
				}
				case "briviLorId":
				{
					return 1107017;
				}
				case "RFCServerMangledHostName":
				{
					return 8658943;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		 /// <summary>
		 /// filesUploaded is the only field whose first trailing Fdef flag is true. The id fields
		 /// use longlong_ and ulong_ types matching their C# long and ulong.
		 /// </summary>
		 public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
						{
							return new Fdef("jobId",PrimitiveType.longlong_,633272,false,false);
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 8658943:
						{
							return new Fdef("RFCServerMangledHostName",PrimitiveType.string_,8658943,false,false);
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 1107017:
						{
							return new Fdef("briviLorId",PrimitiveType.ulong_,1107017,false,false);
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 5723639:
						{
							return new Fdef("filesUploaded",PrimitiveType.class_,5723639,true,false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		 /// <summary>
		 /// Appends after the base class fields, with filesUploaded added last even though it is
		 /// declared first. Code relying on list position should use this order, not the
		 /// declaration order.
		 /// </summary>
		 public override List<Fdef>  getAllFields()
		{
			var l=base.getAllFields();
			l.Add(new Fdef("jobId",PrimitiveType.longlong_,633272,false,false));
			l.Add(new Fdef("briviLorId",PrimitiveType.ulong_,1107017,false,false));
			l.Add(new Fdef("RFCServerMangledHostName",PrimitiveType.string_,8658943,false,false));
			l.Add(new Fdef("filesUploaded",PrimitiveType.class_,5723639,true,false));
			return l;
		}
		 /// <summary>
		 /// Rebuilds each property's declared attributes by id. filesUploaded additionally answers
		 /// ListAttribute with its element type name. Unlisted kinds for a known field return null.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
				{
					switch (fieldId)
					{
						case 633272:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(633272L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 8658943:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(8658943L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 1107017:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(1107017L);
								}
								case AttributeEnum.XmlAttributeAttribute:
								{
									return new XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 5723639:
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(5723639L);
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("AppMsg.RFCClientFile");
								}
								case AttributeEnum.XmlElementAttribute:
								{
									return new XmlElementAttribute("filesUploaded"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		 /// <summary>
		 /// Returns the four class-level attributes. Other kinds return null without consulting the
		 /// base class.
		 /// </summary>
		 public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(506315607L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_UpdateRFCJobOptionsReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
