/*
 * Holds restore options split into a SQL half and a file-system half. These cover a SQL instance
 * source, a list of file-system source strings with its client, a time range for each half and a
 * restore destination for each half. Every field has a flag that its property setter raises,
 * exposed through an isXSet property that ignores writes. The ProcessingInfoBase overrides give
 * generic code access by numeric id: an id is bucketed by its last decimal digit, matched exactly,
 * and anything unmatched goes to the base class. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue all list the same seven ids, so adding or
 * renumbering a field means changing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

 
namespace   EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(208870503L)]
    [XmlRoot("TMMsg_SharepointRBSOption", Namespace="", IsNullable=false)]
    public class SharepointRBSOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each value is paired with a Specified flag. All values start null and all flags false,
        /// and only the matching setter writes either one.
        /// </summary>
        private global::CvEntitiesMsg.InstanceEntity sqlSourceField;
		private bool sqlSourceFieldSpecified;
		/// <summary>
		/// The list is held by reference as assigned. Changing its contents later does not touch
		/// fileSystemSourceFieldSpecified, which only the setter raises.
		/// </summary>
		private List<string> fileSystemSourceField;
		private bool fileSystemSourceFieldSpecified;
		private global::CvEntitiesMsg.ClientEntity fileSystemSourceClientField;
		private bool fileSystemSourceClientFieldSpecified;
		private global::CvEntitiesMsg.CVTimeRange fileSystemTimeRangeField;
		private bool fileSystemTimeRangeFieldSpecified;
		private global::EvveTix.RestoreDestination sqlDestinationField;
		private bool sqlDestinationFieldSpecified;
		private global::EvveTix.RestoreDestination fileSystemDestinationField;
		private bool fileSystemDestinationFieldSpecified;
		private global::CvEntitiesMsg.CVTimeRange sqlTimeRangeField;
		private bool sqlTimeRangeFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834096L)]
		[ProtoMember(3735433L)]
		public global::CvEntitiesMsg.InstanceEntity sqlSource
		{
			get
			{
				return this.sqlSourceField;
			}
			set
			{
				this.sqlSourceField = value;
				// The flag is raised even for null, so issqlSourceSet can be true while
				// getFieldValue reports the field as unset.
				this.sqlSourceFieldSpecified = true;
			}
		}

		public bool issqlSourceSet
		{
			get { return this.sqlSourceFieldSpecified; }
			// Assignments are ignored, so the flag can be raised only through the sqlSource setter
			// and is never lowered.
			set { }
		}
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes one fileSystemSource element per string
		/// with no wrapping element.
		/// </summary>
		[XmlElement("fileSystemSource", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=1744834067L)]
		[ProtoMember(14948038L)]
		public List<string> fileSystemSource
		{
			get
			{
				return this.fileSystemSourceField;
			}
			set
			{
				this.fileSystemSourceField = value;
				this.fileSystemSourceFieldSpecified = true;
			}
		}

		public bool isfileSystemSourceSet
		{
			get { return this.fileSystemSourceFieldSpecified; }
			set { }
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834095L)]
		[ProtoMember(8735281L)]
		public global::CvEntitiesMsg.ClientEntity fileSystemSourceClient
		{
			get
			{
				return this.fileSystemSourceClientField;
			}
			set
			{
				this.fileSystemSourceClientField = value;
				// Like every other setter here, this raises the flag unconditionally, null
				// included.
				this.fileSystemSourceClientFieldSpecified = true;
			}
		}

		public bool isfileSystemSourceClientSet
		{
			get { return this.fileSystemSourceClientFieldSpecified; }
			set { }
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834098L)]
		[ProtoMember(10681317L)]
		public global::CvEntitiesMsg.CVTimeRange fileSystemTimeRange
		{
			get
			{
				return this.fileSystemTimeRangeField;
			}
			set
			{
				this.fileSystemTimeRangeField = value;
				this.fileSystemTimeRangeFieldSpecified = true;
			}
		}

		public bool isfileSystemTimeRangeSet
		{
			get { return this.fileSystemTimeRangeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// sqlDestination and fileSystemDestination share the RestoreDestination type, so the
		/// id-based methods tell them apart only by id: 10035552 for the SQL one and 6031427 for
		/// the file-system one.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834068L)]
		[ProtoMember(10035552L)]
		public global::EvveTix.RestoreDestination sqlDestination
		{
			get
			{
				return this.sqlDestinationField;
			}
			set
			{
				this.sqlDestinationField = value;
				this.sqlDestinationFieldSpecified = true;
			}
		}

		public bool issqlDestinationSet
		{
			get { return this.sqlDestinationFieldSpecified; }
			set { }
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834066L)]
		[ProtoMember(6031427L)]
		public global::EvveTix.RestoreDestination fileSystemDestination
		{
			get
			{
				return this.fileSystemDestinationField;
			}
			set
			{
				this.fileSystemDestinationField = value;
				this.fileSystemDestinationFieldSpecified = true;
			}
		}

		public bool isfileSystemDestinationSet
		{
			get { return this.fileSystemDestinationFieldSpecified; }
			set { }
		}
		/// <summary>
		/// sqlTimeRange and fileSystemTimeRange share the CVTimeRange type and are likewise
		/// distinguished only by id: 10336322 for SQL and 10681317 for the file system.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1744834097L)]
		[ProtoMember(10336322L)]
		public global::CvEntitiesMsg.CVTimeRange sqlTimeRange
		{
			get
			{
				return this.sqlTimeRangeField;
			}
			set
			{
				this.sqlTimeRangeField = value;
				this.sqlTimeRangeFieldSpecified = true;
			}
		}

		public bool issqlTimeRangeSet
		{
			get { return this.sqlTimeRangeFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The descriptor carries the class name, the namespace and the same id that ProtoClass
		/// puts on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SharepointRBSOption", "EvveTix", 208870503);
		}

		 
		public override bool   getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets: 8735281 % 10 = 1; 10035552 and 10336322 % 10 = 2; 3735433 % 10 = 3;
			// 10681317 and 6031427 % 10 = 7; 14948038 % 10 = 8. Remainders 0, 4, 5, 6 and 9 go
			// straight to the base class. So do negative ids, whose remainder is negative in C#.
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 8735281: 
						{
							// An unset field yields a new empty instance of its type together with
							// false, never null. Callers must test the return value, not the
							// output, to learn whether the field was supplied.
							if (fileSystemSourceClient == null)
							{
								fieldValue = new global::CvEntitiesMsg.ClientEntity();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = fileSystemSourceClient;
							try
							{
								return this.fileSystemSourceClientFieldSpecified;
							}
							finally
							{
							}
						}
						 
						default: 
							return base.getFieldValue(fieldId, ref fieldValue);
	 
					}
	 
				case 2:
					switch (fieldId)
					{
						// Two ids share remainder 2, so the inner switch separates them. Any other
						// id ending in 2 falls through to the base class.
						case 10035552: 
						{
							if (sqlDestination == null)
							{
								fieldValue = new global::EvveTix.RestoreDestination();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = sqlDestination;
							try
							{
								return this.sqlDestinationFieldSpecified;
							}
							finally
							{
							}
						}
						 
						case 10336322: 
						{
							if (sqlTimeRange == null)
							{
								fieldValue = new global::CvEntitiesMsg.CVTimeRange();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							// A non-null value can only come from the setter, which also raised
							// the flag, so this branch returns true.
							fieldValue = sqlTimeRange;
							try
							{
								return this.sqlTimeRangeFieldSpecified;
							}
							finally
							{
							}
						}
						 
						default: 
							return base.getFieldValue(fieldId, ref fieldValue);
	 
					}
	 
				case 3:
					switch (fieldId)
					{
						case 3735433:         
						{
							if (sqlSource == null)
							{
								fieldValue = new global::CvEntitiesMsg.InstanceEntity();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = sqlSource;
							try
							{
								return this.sqlSourceFieldSpecified;
							}
							finally
							{
							}
						}
						 
						default: 
							return base.getFieldValue(fieldId, ref fieldValue);
	 
					}
	 
				case 7:
					switch (fieldId)
					{
						// Remainder 7 also holds two ids, 10681317 and 6031427; any other id
						// ending in 7 is sent to the base class.
						case 10681317: 
						{
							if (fileSystemTimeRange == null)
							{
								fieldValue = new global::CvEntitiesMsg.CVTimeRange();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = fileSystemTimeRange;
							try
							{
								return this.fileSystemTimeRangeFieldSpecified;
							}
							finally
							{
							}
						}
						 
						case 6031427: 
						{
							if (fileSystemDestination == null)
							{
								fieldValue = new global::EvveTix.RestoreDestination();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = fileSystemDestination;
							try
							{
								return this.fileSystemDestinationFieldSpecified;
							}
							finally
							{
							}
						}
						 
						default: 
							return base.getFieldValue(fieldId, ref fieldValue);
	 
					}
	 
				case 8:
					switch (fieldId)
					{
						case 14948038: 
						{
							// When the list is unset, the caller gets a new empty List<string>
							// that is not stored. Adding to it leaves fileSystemSource null and
							// its flag false.
							if (fileSystemSource == null)
							{
								fieldValue = new List<string> ();
								try
								{
									return false;
								}
								finally
								{
								}
							}
							fieldValue = fileSystemSource;
							try
							{
								return this.fileSystemSourceFieldSpecified;
							}
							finally
							{
							}
						}
						 
						default: 
							return base.getFieldValue(fieldId, ref fieldValue);
	 
					}
	 
				default: 
				{
					return base.getFieldValue(fieldId, ref fieldValue);
				}
	 
			}
	 
		}
	

		 
		/// <summary>
		/// The inner switches have no default case. An unmatched id breaks out to
		/// base.setFieldValue, the same as a remainder with no case. Each cast runs before the
		/// setter, so a value of the wrong type throws InvalidCastException and leaves both the
		/// field and its flag unchanged.
		/// </summary>
		public override void   setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 8735281:         
						{
							this.fileSystemSourceClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
							return ;
						}
						 
					}
	 
					break;		
				case 2:
					switch (fieldId)
					{
						case 10035552:         
						{
							this.sqlDestination = (global::EvveTix.RestoreDestination) fieldValue;
							return ;
						}
						 
						case 10336322:         
						{
							this.sqlTimeRange = (global::CvEntitiesMsg.CVTimeRange) fieldValue;
							return ;
						}
						 
					}
	 
					break;		
				case 3:
					switch (fieldId)
					{
						case 3735433:         
						{
							this.sqlSource = (global::CvEntitiesMsg.InstanceEntity) fieldValue;
							return ;
						}
						 
					}
	 
					break;		
				case 7:
					switch (fieldId)
					{
						case 10681317:         
						{
							this.fileSystemTimeRange = (global::CvEntitiesMsg.CVTimeRange) fieldValue;
							return ;
						}
						 
						case 6031427:         
						{
							this.fileSystemDestination = (global::EvveTix.RestoreDestination) fieldValue;
							return ;
						}
						 
					}
	 
					break;		
				case 8:
					switch (fieldId)
					{
						case 14948038:         
						{
							// The list passes through the cast as the same instance, so the caller
							// and this object then share it.
							this.fileSystemSource = (List<string>) fieldValue;
							return ;
						}
						 
					}
	 
					break;		
			}	
			base.setFieldValue(fieldId, fieldValue);
		}
	

		 
		/// <summary>
		/// Every case only breaks, so each call reaches the base class unchanged.
		/// </summary>
		public override void   addMapEntryInField(int fieldId, object  fieldKeyContent, object  fieldValueContent)
		{		
			switch (fieldId%10)
				{
				case 1:
					break;		
				case 2:
					break;		
				case 3:
					break;		
				case 7:
					break;		
				case 8:
					break;		
				}
		 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	

		 
		/// <summary>
		/// Returns null for every id, including the fileSystemSource list and inherited ids; the
		/// base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					break;		
				case 2:
					break;		
				case 3:
					break;		
				case 7:
					break;		
				case 8:
					break;		
				default:
					break;		
			}	
			return null;
		}
	

		 
		/// <summary>
		/// Returns null for every id, owned or inherited, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					break;		
				case 2:
					break;		
				case 3:
					break;		
				case 7:
					break;		
				case 8:
					break;		
				default:
					break;		
			}	
			return null;
		}
	

		 
		/// <summary>
		/// Returns null for every id, owned or inherited, without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					break;		
				case 2:
					break;		
				case 3:
					break;		
				case 7:
					break;		
				case 8:
					break;		
				default:
					break;		
			}	
			return null;
		}
	

		/// <summary>
		/// Matches the exact, case-sensitive property names and returns the same ids used by the
		/// other overrides; any other name goes to the base class.
		/// </summary>
		public override int  getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "sqlSource":
					return 3735433;
				case "fileSystemSource":
					return 14948038;
				case "fileSystemSourceClient":
					return 8735281;
				case "fileSystemTimeRange":
					return 10681317;
				case "sqlDestination":
					return 10035552;
				case "fileSystemDestination":
					return 6031427;
				case "sqlTimeRange":
					return 10336322;
				default: 
					return base.getNameToFieldId(fieldName);
			}
	 
		}
	

		/// <summary>
		/// Builds a new Fdef on each call. Six fields are described as class_ with false, false.
		/// </summary>
		public override Fdef   getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 8735281:
							return new Fdef("fileSystemSourceClient", PrimitiveType.class_, 8735281u, false, false);
						 
						default:
							return base.getFieldDef(fieldId);
					}
	 
				case 2:
					switch (fieldId)
					{
						case 10035552:
							return new Fdef("sqlDestination", PrimitiveType.class_, 10035552u, false, false);
						 
						case 10336322:
							return new Fdef("sqlTimeRange", PrimitiveType.class_, 10336322u, false, false);
						 
						default:
							return base.getFieldDef(fieldId);
					}
	 
				case 3:
					switch (fieldId)
					{
						case 3735433:
							return new Fdef("sqlSource", PrimitiveType.class_, 3735433u, false, false);
						 
						default:
							return base.getFieldDef(fieldId);
					}
	 
				case 7:
					switch (fieldId)
					{
						case 10681317:
							return new Fdef("fileSystemTimeRange", PrimitiveType.class_, 10681317u, false, false);
						 
						case 6031427:
							return new Fdef("fileSystemDestination", PrimitiveType.class_, 6031427u, false, false);
						 
						default:
							return base.getFieldDef(fieldId);
					}
	 
				case 8:
					switch (fieldId)
					{
						case 14948038:
							// The only field described as wstring_ with true in the fourth
							// argument. This is consistent with its List<string> type and its
							// List("String") attribute.
							return new Fdef("fileSystemSource", PrimitiveType.wstring_, 14948038u, true, false);
						 
						default:
							return base.getFieldDef(fieldId);
					}
	 
				default:
					return base.getFieldDef(fieldId);
			}
	 
		}
	

		/// <summary>
		/// Adds the seven fields in declaration order after the entries returned by
		/// base.getAllFields, so inherited fields come first.
		/// </summary>
		public override List<Fdef>   getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			try
			{
				fieldList.Add(new Fdef("sqlSource", PrimitiveType.class_, 3735433u, false, false));
				fieldList.Add(new Fdef("fileSystemSource", PrimitiveType.wstring_, 14948038u, true, false));
				fieldList.Add(new Fdef("fileSystemSourceClient", PrimitiveType.class_, 8735281u, false, false));
				fieldList.Add(new Fdef("fileSystemTimeRange", PrimitiveType.class_, 10681317u, false, false));
				fieldList.Add(new Fdef("sqlDestination", PrimitiveType.class_, 10035552u, false, false));
				fieldList.Add(new Fdef("fileSystemDestination", PrimitiveType.class_, 6031427u, false, false));
				fieldList.Add(new Fdef("sqlTimeRange", PrimitiveType.class_, 10336322u, false, false));
				return fieldList;
			}
			finally
			{
			}
		}
	
		/// <summary>
		/// Mirrors the attributes on each property. For the six single-value fields, LocaleMsg and
		/// ProtoMember have their own cases and XmlElement is answered inside default. Any other
		/// kind returns null without a base lookup, including TextAttribute, which none of these
		/// properties carry.
		/// </summary>
		public override Attribute   getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 8735281:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834095L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(8735281L);
								}
								 
								default: 
								{
									// Gives the same result as a dedicated case would: an
									// unqualified XmlElement with no element name.
									if (attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									 
									else
									{
										return null;
									}
	 
								}
	 
							}
	 
						}
						 
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
	 
				case 2:
					switch (fieldId)
					{
						case 10035552:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834068L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(10035552L);
								}
								 
								default: 
								{
									if (attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									 
									else
									{
										return null;
									}
	 
								}
	 
							}
	 
						}
						 
						case 10336322:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834097L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(10336322L);
								}
								 
								default: 
								{
									if (attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									 
									else
									{
										return null;
									}
	 
								}
	 
							}
	 
						}
						 
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
	 
				case 3:
					switch (fieldId)
					{
						case 3735433:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834096L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(3735433L);
								}
								 
								default: 
								{
									if (attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									 
									else
									{
										return null;
									}
	 
								}
	 
							}
	 
						}
						 
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
	 
				case 7:
					switch (fieldId)
					{
						case 10681317:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834098L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(10681317L);
								}
								 
								default: 
								{
									if (attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									 
									else
									{
										return null;
									}
	 
								}
	 
							}
	 
						}
						 
						case 6031427:
						{
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834066L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(6031427L);
								}
								 
								default: 
								{
									if (attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									}
									 
									else
									{
										return null;
									}
	 
								}
	 
							}
	 
						}
						 
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
	 
				case 8:
					switch (fieldId)
					{
						case 14948038:
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute: 
								{
									// Only this field sets ElementName, matching the name given in
									// its property's XmlElement attribute.
									return new XmlElementAttribute { ElementName="fileSystemSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								 
								// Only fileSystemSource answers ListAttribute; for every other
								// field of this class it yields null.
								case AttributeEnum.ListAttribute: 
								{
									return new ListAttribute("String");
								}
								 
								case AttributeEnum.LocaleMsgAttribute: 
								{
									return new LocaleMsgAttribute {messageId=1744834067L};
								}
								 
								case AttributeEnum.ProtoMember: 
								{
									return new ProtoMember(14948038L);
								}
								 
								default: 
								{
									return null;
								}
	 
							}
	 
						}
						 
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
	 
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
	 
		}
	

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute   getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				 
				case AttributeEnum.ProtoClass: 
				{
					return new ProtoClass(208870503L);
				}
				 
				case AttributeEnum.SerializableAttribute: 
				{
					return new System.SerializableAttribute();
				}
				 
				case AttributeEnum.XmlRootAttribute: 
				{
					return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="TMMsg_SharepointRBSOption"};
				}
				 
				default: 
				{
					return null;
				}
	 
			}
	 
		}
	 

        public SharepointRBSOption(){}
    }
	
}
