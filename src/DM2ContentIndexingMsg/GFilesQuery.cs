/*
 * Carries twelve optional values: two strings, one string list and nine ints, six of which are
 * marked XDate. It exposes them both as XML-serializable properties and through a field-id
 * interface. Every setter stores its value and raises a Specified flag that the is...Set
 * properties and getFieldValue report, because an int left at 0 cannot otherwise be told apart
 * from one set to 0. The id-based methods select a case by fieldId % 10, confirm the full id, and
 * fall back to ProcessingInfoBase for anything unmatched. getNameToFieldId, getFieldDef and
 * getAllFields give the name, id and type table that ties these paths together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[ Serializable()]
	[ ProtoContract( )]
	[ ProtoClass( 234881130L )]
	[ XmlRootAttribute("DM2ContentIndexing_GFilesQuery", Namespace="", IsNullable=false )]
	public class GFilesQuery : ProcessingInfoBase
	{
		#pragma warning disable 0414
		/// <summary>
		/// Each flag starts false and is raised only by its property's setter. getFieldValue
		/// returns it as its result, which is the only way to tell an unset int field from one
		/// holding 0.
		/// </summary>
		public bool folderPathFieldSpecified = false;
		public bool createdToDateFieldSpecified = false;
		public bool fileNameIntraOperFieldSpecified = false;
		public bool fileNameFieldSpecified = false;
		public bool fileAccessIntraOperatorFieldSpecified = false;
		public bool createdFromDateFieldSpecified = false;
		public bool fileAccessListFieldSpecified = false;
		public bool folderPathIntraOperFieldSpecified = false;
		public bool accessedToDateFieldSpecified = false;
		public bool modifiedToDateFieldSpecified = false;
		public bool accessedFromDateFieldSpecified = false;
		public bool modifiedFromDateFieldSpecified = false;
		#pragma warning restore 0414

        /// <summary>
        /// Until assigned, the int fields hold 0 and the string and list fields hold null.
        /// </summary>
        string folderPathField;
        int createdToDateField;
        int fileNameIntraOperField;
        string fileNameField;
        int fileAccessIntraOperatorField;
        int createdFromDateField;
        List< string> fileAccessListField;
        int folderPathIntraOperField;
        int accessedToDateField;
        int modifiedToDateField;
        int accessedFromDateField;
        int modifiedFromDateField;

		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265972 )]
		[ ProtoMember(10685875)]
		public string folderPath
		{
			get { return this.folderPathField;  	}
			// Assigning null still raises the flag, so a null path counts as specified.
			set { this.folderPathField = value; 	folderPathFieldSpecified = true;	}
		}
		public bool isfolderPathSet
		{
			get { return folderPathFieldSpecified;  }
			// Assignments are discarded; as with every is...Set property here, only the matching
			// data setter changes the flag.
			set { }
		}

		/// <summary>
		/// Kept as a plain int; the XDate attribute is the only date marker, and no conversion
		/// happens in this class.
		/// </summary>
		[XDate()]
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265977 )]
		[ ProtoMember(3234257)]
		public int createdToDate
		{
			get { return this.createdToDateField;  	}
			set { this.createdToDateField = value; 	createdToDateFieldSpecified = true;	}
		}
		public bool iscreatedToDateSet
		{
			get { return createdToDateFieldSpecified;  }
			set { }
		}

		/// <summary>
		/// Any int is stored as given; no range is checked here.
		/// </summary>
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265981 )]
		[ ProtoMember(12973925)]
		public int fileNameIntraOper
		{
			get { return this.fileNameIntraOperField;  	}
			set { this.fileNameIntraOperField = value; 	fileNameIntraOperFieldSpecified = true;	}
		}
		public bool isfileNameIntraOperSet
		{
			get { return fileNameIntraOperFieldSpecified;  }
			set { }
		}


		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265980 )]
		[ ProtoMember(2475559)]
		public string fileName
		{
			get { return this.fileNameField;  	}
			set { this.fileNameField = value; 	fileNameFieldSpecified = true;	}
		}
		public bool isfileNameSet
		{
			get { return fileNameFieldSpecified;  }
			set { }
		}
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265983 )]
		[ ProtoMember(1350402)]
		public int fileAccessIntraOperator
		{
			get { return this.fileAccessIntraOperatorField;  	}
			set { this.fileAccessIntraOperatorField = value; 	fileAccessIntraOperatorFieldSpecified = true;	}
		}
		public bool isfileAccessIntraOperatorSet
		{
			get { return fileAccessIntraOperatorFieldSpecified;  }
			set { }
		}

		[XDate()]
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265976 )]
		[ ProtoMember(9965952)]
		public int createdFromDate
		{
			get { return this.createdFromDateField;  	}
			set { this.createdFromDateField = value; 	createdFromDateFieldSpecified = true;	}
		}
		public bool iscreatedFromDateSet
		{
			get { return createdFromDateFieldSpecified;  }
			set { }
		}
		/// <summary>
		/// Written as repeated fileAccessList elements, one per string, while every other member of
		/// this class is written as an XML attribute.
		/// </summary>
		[XmlElement("fileAccessList", Form=XmlSchemaForm.Unqualified )]
		[ListAttribute( "String" )]
		[ LocaleMsg( messageId=2013265982 )]
		[ ProtoMember(306878)]
		public List<string  > fileAccessList
		{
			get { return this.fileAccessListField;  	}
			// Keeps the caller's list reference, so later changes to that list show through this
			// property without touching the flag.
			set { this.fileAccessListField = value; 	fileAccessListFieldSpecified = true;	}
		}
		public bool isfileAccessListSet
		{
			get { return fileAccessListFieldSpecified;  }
			set { }
		}
		[TextAttribute( text="Folder Path Intra Operation" )]
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265973 )]
		[ ProtoMember(7499097)]
		public int folderPathIntraOper
		{
			get { return this.folderPathIntraOperField;  	}
			set { this.folderPathIntraOperField = value; 	folderPathIntraOperFieldSpecified = true;	}
		}
		public bool isfolderPathIntraOperSet
		{
			get { return folderPathIntraOperFieldSpecified;  }
			set { }
		}

		[XDate()]
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265979 )]
		[ ProtoMember(12030892)]
		public int accessedToDate
		{
			get { return this.accessedToDateField;  	}
			set { this.accessedToDateField = value; 	accessedToDateFieldSpecified = true;	}
		}
		public bool isaccessedToDateSet
		{
			get { return accessedToDateFieldSpecified;  }
			set { }
		}

		[XDate()]
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265975 )]
		[ ProtoMember(2011378)]
		public int modifiedToDate
		{
			get { return this.modifiedToDateField;  	}
			set { this.modifiedToDateField = value; 	modifiedToDateFieldSpecified = true;	}
		}
		public bool ismodifiedToDateSet
		{
			get { return modifiedToDateFieldSpecified;  }
			set { }
		}

		[XDate()]
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265978 )]
		[ ProtoMember(7815323)]
		public int accessedFromDate
		{
			get { return this.accessedFromDateField;  	}
			set { this.accessedFromDateField = value; 	accessedFromDateFieldSpecified = true;	}
		}
		public bool isaccessedFromDateSet
		{
			get { return accessedFromDateFieldSpecified;  }
			set { }
		}

		[XDate()]
		[XmlAttributeAttribute()]
		[ LocaleMsg( messageId=2013265974 )]
		[ ProtoMember(9184353)]
		public int modifiedFromDate
		{
			get { return this.modifiedFromDateField;  	}
			set { this.modifiedFromDateField = value; 	modifiedFromDateFieldSpecified = true;	}
		}
		public bool ismodifiedFromDateSet
		{
			get { return modifiedFromDateFieldSpecified;  }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GFilesQuery", "DM2ContentIndexingMsg", 234881130);
		}

		/// <summary>
		/// Ids are grouped by their last digit. For example, 9965952 % 10 = 2 selects case 2, where
		/// it is compared with 1350402, 9965952 and 12030892 in turn. Int fields are boxed and
		/// returned even when unset, as 0 together with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
			case 2:
				if (fieldId ==  1350402) {
					fieldValue = this.fileAccessIntraOperator;
					return fileAccessIntraOperatorFieldSpecified;

				}
				if (fieldId ==  9965952) {
					fieldValue = this.createdFromDate;
					return createdFromDateFieldSpecified;

				}
				if (fieldId ==  12030892) {
					fieldValue = this.accessedToDate;
					return accessedToDateFieldSpecified;

				}
				break;
			case 3:
				if (fieldId ==  7815323) {
					fieldValue = this.accessedFromDate;
					return accessedFromDateFieldSpecified;

				}
				if (fieldId ==  9184353) {
					fieldValue = this.modifiedFromDate;
					return modifiedFromDateFieldSpecified;

				}
				break;
			// 10685875 % 10 = 5 and 12973925 % 10 = 5, so both share this case and only the full
			// comparison tells them apart.
			case 5:
				if (fieldId ==  10685875) {
					fieldValue = this.folderPath;
					return folderPathFieldSpecified;

				}
				if (fieldId ==  12973925) {
					fieldValue = this.fileNameIntraOper;
					return fileNameIntraOperFieldSpecified;

				}
				break;
			// 3234257 and 7499097 both end in 7, so both land here.
			case 7:
				if (fieldId ==  3234257) {
					fieldValue = this.createdToDate;
					return createdToDateFieldSpecified;

				}
				if (fieldId ==  7499097) {
					fieldValue = this.folderPathIntraOper;
					return folderPathIntraOperFieldSpecified;

				}
				break;
			case 8:
				if (fieldId ==  306878) {
					// A null list gives the caller a new empty list with false; the empty list is
					// not stored back, so fileAccessList stays null.
					if (this.fileAccessList == null) {						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.fileAccessList;
					return fileAccessListFieldSpecified;

				}
				if (fieldId ==  2011378) {
					fieldValue = this.modifiedToDate;
					return modifiedToDateFieldSpecified;

				}
				break;
			// Digits 0, 1, 4 and 6 have no case, so ids ending in them go straight to the base
			// class.
			case 9:
				if (fieldId ==  2475559) {
					fieldValue = this.fileName;
					return fileNameFieldSpecified;

				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Int fields are unboxed with (System.Int32), so null throws NullReferenceException and a
		/// boxed long or other type throws InvalidCastException. The string and list fields accept
		/// null, and every successful path raises the Specified flag through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
			case 2:
				if (fieldId ==  1350402) {
					this.fileAccessIntraOperator = (System.Int32) fieldValue;
					return;
				}
				if (fieldId ==  9965952) {
					this.createdFromDate = (System.Int32) fieldValue;
					return;
				}
				if (fieldId ==  12030892) {
					this.accessedToDate = (System.Int32) fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId ==  7815323) {
					this.accessedFromDate = (System.Int32) fieldValue;
					return;
				}
				if (fieldId ==  9184353) {
					this.modifiedFromDate = (System.Int32) fieldValue;
					return;
				}
				break;
				case 5:
				if (fieldId ==  10685875) {
					this.folderPath = (System.String) fieldValue;
					return;
				}
				if (fieldId ==  12973925) {
					this.fileNameIntraOper = (System.Int32) fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId ==  3234257) {
					this.createdToDate = (System.Int32) fieldValue;
					return;
				}
				if (fieldId ==  7499097) {
					this.folderPathIntraOper = (System.Int32) fieldValue;
					return;
				}
				break;
				case 8:
				if (fieldId ==  306878) {
					// The list is stored by reference, not copied.
					this.fileAccessList = (List<System.String>) fieldValue;
					return;
				}
				if (fieldId ==  2011378) {
					this.modifiedToDate = (System.Int32) fieldValue;
					return;
				}
				break;
				case 9:
				if (fieldId ==  2475559) {
					this.fileName = (System.String) fieldValue;
					return;
				}
				break;
			}
			// Unmatched ids, including a right digit with a wrong full id, reach the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch matches nothing, so every call goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Null for every id, fileAccessList included, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names. Example: "fileName" gives 2475559, which the other id
		/// methods route through 2475559 % 10 = 9 to case 9; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName) {
			case "folderPath":  return 10685875; 

			case "createdToDate":  return 3234257; 

			case "fileNameIntraOper":  return 12973925; 

			case "fileName":  return 2475559; 

			case "fileAccessIntraOperator":  return 1350402; 

			case "createdFromDate":  return 9965952; 

			case "fileAccessList":  return 306878; 

			case "folderPathIntraOper":  return 7499097; 

			case "accessedToDate":  return 12030892; 

			case "modifiedToDate":  return 2011378; 

			case "accessedFromDate":  return 7815323; 

			case "modifiedFromDate":  return 9184353; 

			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// folderPath, fileName and fileAccessList are typed wstring_ and the rest int_. Each
		/// definition here matches the one getAllFields adds for the same id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 2:
				if (fieldId ==  1350402) {
					return new Fdef("fileAccessIntraOperator", PrimitiveType.int_, 1350402, false, false);
				}
				if (fieldId ==  9965952) {
					return new Fdef("createdFromDate", PrimitiveType.int_, 9965952, false, false);
				}
				if (fieldId ==  12030892) {
					return new Fdef("accessedToDate", PrimitiveType.int_, 12030892, false, false);
				}
				break;
			case 3:
				if (fieldId ==  7815323) {
					return new Fdef("accessedFromDate", PrimitiveType.int_, 7815323, false, false);
				}
				if (fieldId ==  9184353) {
					return new Fdef("modifiedFromDate", PrimitiveType.int_, 9184353, false, false);
				}
				break;
			case 5:
				if (fieldId ==  10685875) {
					return new Fdef("folderPath", PrimitiveType.wstring_, 10685875, false, false);
				}
				if (fieldId ==  12973925) {
					return new Fdef("fileNameIntraOper", PrimitiveType.int_, 12973925, false, false);
				}
				break;
			case 7:
				if (fieldId ==  3234257) {
					return new Fdef("createdToDate", PrimitiveType.int_, 3234257, false, false);
				}
				if (fieldId ==  7499097) {
					return new Fdef("folderPathIntraOper", PrimitiveType.int_, 7499097, false, false);
				}
				break;
			case 8:
				if (fieldId ==  306878) {
					// The only definition in this class with its fourth argument true, and the
					// only List-typed member.
					return new Fdef("fileAccessList", PrimitiveType.wstring_, 306878, true, false);
				}
				if (fieldId ==  2011378) {
					return new Fdef("modifiedToDate", PrimitiveType.int_, 2011378, false, false);
				}
				break;
			case 9:
				if (fieldId ==  2475559) {
					return new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's twelve definitions after whatever the base class returns. The order
		/// follows the declarations except fileAccessList, which is added last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("folderPath", PrimitiveType.wstring_, 10685875, false, false));
			lst.Add(new Fdef("createdToDate", PrimitiveType.int_, 3234257, false, false));
			lst.Add(new Fdef("fileNameIntraOper", PrimitiveType.int_, 12973925, false, false));
			lst.Add(new Fdef("fileName", PrimitiveType.wstring_, 2475559, false, false));
			lst.Add(new Fdef("fileAccessIntraOperator", PrimitiveType.int_, 1350402, false, false));
			lst.Add(new Fdef("createdFromDate", PrimitiveType.int_, 9965952, false, false));
			lst.Add(new Fdef("folderPathIntraOper", PrimitiveType.int_, 7499097, false, false));
			lst.Add(new Fdef("accessedToDate", PrimitiveType.int_, 12030892, false, false));
			lst.Add(new Fdef("modifiedToDate", PrimitiveType.int_, 2011378, false, false));
			lst.Add(new Fdef("accessedFromDate", PrimitiveType.int_, 7815323, false, false));
			lst.Add(new Fdef("modifiedFromDate", PrimitiveType.int_, 9184353, false, false));
			lst.Add(new Fdef("fileAccessList", PrimitiveType.wstring_, 306878, true, false));
			return lst;
		}
		
		/// <summary>
		/// For a matched id, the inner switch builds a new attribute object on each call. Kinds not
		/// listed for that id return null instead of reaching the base class. The six XDate-marked
		/// ints answer XDateAttribute, so they can be found by id alone.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 2:
				if (fieldId ==  1350402) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1350402);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId ==  9965952) {
					switch(attributeName) {
					case AttributeEnum.XDateAttribute:
						return new XDateAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9965952);
					}
					return null;
				}
				if (fieldId ==  12030892) {
					switch(attributeName) {
					case AttributeEnum.XDateAttribute:
						return new XDateAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12030892);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId ==  7815323) {
					switch(attributeName) {
					case AttributeEnum.XDateAttribute:
						return new XDateAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7815323);
					}
					return null;
				}
				if (fieldId ==  9184353) {
					switch(attributeName) {
					case AttributeEnum.XDateAttribute:
						return new XDateAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9184353);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId ==  10685875) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10685875);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId ==  12973925) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12973925);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId ==  3234257) {
					switch(attributeName) {
					case AttributeEnum.XDateAttribute:
						return new XDateAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3234257);
					}
					return null;
				}
				// The only id in this class that answers TextAttribute and LocaleMsgAttribute.
				if (fieldId ==  7499097) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text = "Folder Path Intra Operation"};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 2013265973};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7499097);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId ==  306878) {
					switch(attributeName) {
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(306878);
					case AttributeEnum.XmlElementAttribute:
						// The element name is given explicitly, the same as on the property's
						// XmlElement.
						return new XmlElementAttribute("fileAccessList") { Form=XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId ==  2011378) {
					switch(attributeName) {
					case AttributeEnum.XDateAttribute:
						return new XDateAttribute();
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2011378);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId ==  2475559) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2475559);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Gives fresh copies of the attributes on the class declaration; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass( 234881130);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_GFilesQuery") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

}
