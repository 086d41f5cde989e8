/*
 * Holds one client group's settings as a message with thirteen optional values and serializes them
 * by two routes: System.Xml.Serialization through the attributes on the class and its properties,
 * and the XmlManagedMsg framework through the id-keyed overrides of ProcessingInfoBase. Each value
 * sits in a private field paired with a public Specified flag, and only the property setter raises
 * that flag. The framework overrides find a field by its numeric id, first by the id's last
 * decimal digit and then by exact match. Ids and names this class does not own go to the base
 * class. The same id, name and attribute facts are repeated in several methods, so a change to one
 * field must be made in every method that lists it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;



namespace EVGuiMsg
{
	/// <summary>
	/// The class id 218104882 here is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name is repeated in getClassAttribute, so a change here must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(218104882)]
	[System.Xml.Serialization.XmlRoot("EVGui_ClientGroupInfo", Namespace="", IsNullable=false)]
	public class ClientGroupInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each private field has a public bool right after it that records whether the value was
		/// ever assigned. Only the matching property setter sets a flag to true, and nothing in
		/// this class sets one back to false. Callers can still write the public flag directly to
		/// mark a value absent again.
		/// </summary>
		private int flagField;
		public bool flagFieldSpecified;
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		public bool clientGroupFieldSpecified;
		private System.Collections.Generic.List<DlpGroupProp> DlpPropField;
		public bool DlpPropFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private System.Collections.Generic.List<HolidayInfo> holidayListField;
		public bool holidayListFieldSpecified;
		private int ownerIdField;
		public bool ownerIdFieldSpecified;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClientsField;
		public bool associatedClientsFieldSpecified;
		private System.Collections.Generic.List<OpWindowRuleInfo> opWindowRuleListField;
		public bool opWindowRuleListFieldSpecified;
		private SCGScope scgScopeField;
		public bool scgScopeFieldSpecified;
		private Activity activityCtrlField;
		public bool activityCtrlFieldSpecified;
		private string scgRuleGroupXMLField;
		public bool scgRuleGroupXMLFieldSpecified;
		private int origCCIdField;
		public bool origCCIdFieldSpecified;
		private int statusField;
		public bool statusFieldSpecified;

		/// <summary>
		/// flag, origCCId and status are the three properties marked Suppress, and
		/// getFieldAttribute reports Suppress for exactly these three ids, so the two lists must
		/// stay in step.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.Suppress()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489825)]
		[XmlManagedMsg.ProtoMember(3145580)]
		public int flag
		{
			get
			{
				return this.flagField;
			}
			set
			{
				// The flag is raised on every assignment, including assigning 0, so a set-but-zero
				// value can be told apart from one that was never set.
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		/// <summary>
		/// The read side mirrors flagFieldSpecified. The setter takes a value and discards it, so
		/// writing this property never changes state.
		/// </summary>
		public bool isflagSet
		{
			get { return this.flagFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// No name is given, so XmlSerializer uses the property name as the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489823)]
		[XmlManagedMsg.ProtoMember(5421428)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				// Assigning null still marks clientGroup as specified, but getFieldValue then
				// reports the field as unset because of its separate null check.
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		public bool isclientGroupSet
		{
			get { return this.clientGroupFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own DlpProp element
		/// directly inside the parent, with no wrapping element. The List attribute's type name
		/// matches the type that getElementInstance builds for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("DlpProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List( "EVGuiMsg.DlpGroupProp")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489834)]
		[XmlManagedMsg.ProtoMember(12812363)]
		public System.Collections.Generic.List<DlpGroupProp> DlpProp
		{
			get
			{
				return this.DlpPropField;
			}
			set
			{
				// The list reference is stored as given, so later changes the caller makes to the
				// same list are seen here.
				this.DlpPropField = value;
				this.DlpPropFieldSpecified = true;
			}
		}
		public bool isDlpPropSet
		{
			get { return this.DlpPropFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// As an XmlAttribute, description is written as an attribute of the root element.
		/// XmlSerializer leaves the attribute out when the string is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489824)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Serialized as repeated holidayList elements, one per HolidayInfo, in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElement("holidayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List( "EVGuiMsg.HolidayInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489829)]
		[XmlManagedMsg.ProtoMember(4022550)]
		public System.Collections.Generic.List<HolidayInfo> holidayList
		{
			get
			{
				return this.holidayListField;
			}
			set
			{
				this.holidayListField = value;
				this.holidayListFieldSpecified = true;
			}
		}
		public bool isholidayListSet
		{
			get { return this.holidayListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// ownerId is a plain int attribute, so an unset owner reads as 0 through the property.
		/// Only isownerIdSet shows whether it was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489832)]
		[XmlManagedMsg.ProtoMember(2235182)]
		public int ownerId
		{
			get
			{
				return this.ownerIdField;
			}
			set
			{
				this.ownerIdField = value;
				this.ownerIdFieldSpecified = true;
			}
		}
		public bool isownerIdSet
		{
			get { return this.ownerIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Items are CvEntitiesMsg.ClientEntity objects written as repeated associatedClients
		/// elements. getElementInstance returns a fresh ClientEntity for this id when the framework
		/// fills the list.
		/// </summary>
		[System.Xml.Serialization.XmlElement("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List( "CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489831)]
		[XmlManagedMsg.ProtoMember(9418274)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClients
		{
			get
			{
				return this.associatedClientsField;
			}
			set
			{
				this.associatedClientsField = value;
				this.associatedClientsFieldSpecified = true;
			}
		}
		public bool isassociatedClientsSet
		{
			get { return this.associatedClientsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Unlike the other List properties, this field id is a small number. Dispatch still works
		/// the same way: 371211 ends in 1, so it is the only id handled under case 1.
		/// </summary>
		[System.Xml.Serialization.XmlElement("opWindowRuleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List( "EVGuiMsg.OpWindowRuleInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=1996489830)]
		[XmlManagedMsg.ProtoMember(371211)]
		public System.Collections.Generic.List<OpWindowRuleInfo> opWindowRuleList
		{
			get
			{
				return this.opWindowRuleListField;
			}
			set
			{
				this.opWindowRuleListField = value;
				this.opWindowRuleListFieldSpecified = true;
			}
		}
		public bool isopWindowRuleListSet
		{
			get { return this.opWindowRuleListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// scgScope is an element named after the property. It is one of the five class-typed
		/// values for which getFieldValue substitutes an empty instance when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11765885)]
		public SCGScope scgScope
		{
			get
			{
				return this.scgScopeField;
			}
			set
			{
				this.scgScopeField = value;
				this.scgScopeFieldSpecified = true;
			}
		}
		public bool isscgScopeSet
		{
			get { return this.scgScopeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// activityCtrl holds an Activity object. Its id 920090 ends in 0, so it shares case 0 with
		/// flag and holidayList in every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489828)]
		[XmlManagedMsg.ProtoMember(920090)]
		public Activity activityCtrl
		{
			get
			{
				return this.activityCtrlField;
			}
			set
			{
				this.activityCtrlField = value;
				this.activityCtrlFieldSpecified = true;
			}
		}
		public bool isactivityCtrlSet
		{
			get { return this.activityCtrlFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The string is written as an attribute value, so XmlSerializer escapes any markup
		/// characters in it and restores them when reading.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489833)]
		[XmlManagedMsg.ProtoMember(8273387)]
		public string scgRuleGroupXML
		{
			get
			{
				return this.scgRuleGroupXMLField;
			}
			set
			{
				this.scgRuleGroupXMLField = value;
				this.scgRuleGroupXMLFieldSpecified = true;
			}
		}
		public bool isscgRuleGroupXMLSet
		{
			get { return this.scgRuleGroupXMLFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Attribute order differs from the other properties, but getFieldAttribute returns the
		/// same three kinds (XmlAttribute, Suppress, ProtoMember) for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2137948)]
		[XmlManagedMsg.Suppress()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489827)]
		public int origCCId
		{
			get
			{
				return this.origCCIdField;
			}
			set
			{
				this.origCCIdField = value;
				this.origCCIdFieldSpecified = true;
			}
		}
		public bool isorigCCIdSet
		{
			get { return this.origCCIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// status is an int attribute marked Suppress. It is read and written under case 4 together
		/// with associatedClients.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.Suppress()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489826)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the same class id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ClientGroupInfo","EVGuiMsg",218104882);
		}
		/// <summary>
		/// Copies one field, boxed, into fieldValue and returns whether that field counts as set.
		/// Ints and strings are returned as stored, with their Specified flag. A class-typed field
		/// that is null yields a new empty instance and false, so callers always get an object to
		/// work with. Ids not matched here fall through to the base class. An id whose last digit
		/// matches a case but equals none of its ids also ends up at the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last decimal digit picks the case, which keeps each exact-id check short. For
			// example, 5421428 % 10 is 8, so case 8 checks 5421428 and 2137948. A negative id
			// would give a negative remainder and match no case.
			int id=fieldId % 10;
			switch(id)
			{
				case 0:
				{
					if (fieldId == 3145580)
					{
						// The int is boxed into fieldValue even when unset, so an unset flag comes
						// back as 0 together with false.
						fieldValue = this.flag;
						return this.flagFieldSpecified;
					}
					if (fieldId == 4022550)
					{
						// This null check takes precedence over the Specified flag. If holidayList
						// was set to null, holidayListFieldSpecified is true, yet the caller
						// receives an empty List<HolidayInfo> and false.
						if (this.holidayList == null)
						{
							fieldValue = new List<HolidayInfo>();
							return false;
						}
						fieldValue = this.holidayList;
						return this.holidayListFieldSpecified;
					}
					if (fieldId == 920090)
					{
						if (this.activityCtrl == null)
						{
							fieldValue = new Activity();
							return false;
						}
						fieldValue = this.activityCtrl;
						return this.activityCtrlFieldSpecified;
					}
				}break;
				case 1:
				{
					if (fieldId == 371211)
					{
						if (this.opWindowRuleList == null)
						{
							fieldValue = new List<OpWindowRuleInfo>();
							return false;
						}
						fieldValue = this.opWindowRuleList;
						return this.opWindowRuleListFieldSpecified;
					}
				}break;
				case 2:
				{
					if (fieldId == 2235182)
					{
						// ownerId is returned even when never assigned, as 0 with false.
						fieldValue = this.ownerId;
						return this.ownerIdFieldSpecified;
					}
				}break;
				case 3:
				{
					if (fieldId == 12812363)
					{
						// As with holidayList, a null DlpProp gives back a new empty list and
						// false, whatever its flag says.
						if (this.DlpProp == null)
						{
							fieldValue = new List<DlpGroupProp>();
							return false;
						}
						fieldValue = this.DlpProp;
						return this.DlpPropFieldSpecified;
					}
				}break;
				case 4:
				{
					if (fieldId == 9418274)
					{
						if (this.associatedClients == null)
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue = this.associatedClients;
						return this.associatedClientsFieldSpecified;
					}
					// 13488114 also ends in 4, so status shares this case with associatedClients.
					if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				}break;
				case 5:
				{
					if (fieldId == 11765885)
					{
						if (this.scgScope == null)
						{
							// A null scgScope gives back a default-constructed SCGScope and false.
							// That object is not stored back into the field.
							fieldValue = new SCGScope();
							return false;
						}
						fieldValue = this.scgScope;
						return this.scgScopeFieldSpecified;
					}
				}break;
				case 6:
				{
					if (fieldId == 3507196)
					{
						// Strings have no null substitute, so a null description is returned as
						// null together with its flag.
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
				}break;
				case 7:
				{
					if (fieldId == 8273387)
					{
						fieldValue = this.scgRuleGroupXML;
						return this.scgRuleGroupXMLFieldSpecified;
					}
				}break;
				case 8:
				{
					if (fieldId == 5421428)
					{
						if (this.clientGroup == null)
						{
							// A null clientGroup gives back a new ClientGroupEntity and false.
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						fieldValue = this.clientGroup;
						return this.clientGroupFieldSpecified;
					}
					if (fieldId == 2137948)
					{
						fieldValue = this.origCCId;
						return this.origCCIdFieldSpecified;
					}
				}break;
			}
			// Reached for every id this class does not own, including ids that share a last digit
			// with one of its fields.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Stores a boxed value into the field named by fieldId through the public property, so the
		/// matching Specified flag is raised exactly as a direct assignment would raise it. Ids not
		/// matched here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int id=fieldId % 10;
			switch(id)
			{
				case 0:
				{
					if (fieldId == 3145580)
					{
						// The unbox needs a boxed int. A null, or a boxed long or short, throws
						// InvalidCastException before anything is stored.
						this.flag = (int)fieldValue;
						return;
					}
					if (fieldId == 4022550)
					{
						// A reference cast lets null through, which stores null and marks
						// holidayList as specified.
						this.holidayList = (List<HolidayInfo>)fieldValue;
						return;
					}
					if (fieldId == 920090)
					{
						// The Activity object is stored by reference, not copied.
						this.activityCtrl = (Activity)fieldValue;
						return;
					}
				}break;
				case 1:
				{
					if (fieldId == 371211)
					{
						this.opWindowRuleList = (List<OpWindowRuleInfo>)fieldValue;
						return;
					}
				}break;
				case 2:
				{
					if (fieldId == 2235182)
					{
						// ownerId, status and origCCId all unbox the same way as flag, so they
						// need a boxed int too.
						this.ownerId = (int)fieldValue;
						return;
					}
				}break;
				case 3:
				{
					if (fieldId == 12812363)
					{
						this.DlpProp = (List<DlpGroupProp>)fieldValue;
						return;
					}
				}break;
				case 4:
				{
					if (fieldId == 9418274)
					{
						this.associatedClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
					if (fieldId == 13488114)
					{
						this.status = (int)fieldValue;
						return;
					}
				}break;
				case 5:
				{
					if (fieldId == 11765885)
					{
						this.scgScope = (SCGScope)fieldValue;
						return;
					}
				}break;
				case 6:
				{
					if (fieldId == 3507196)
					{
						// A null string is accepted and still marks description as set.
						this.description = (string)fieldValue;
						return;
					}
				}break;
				case 7:
				{
					if (fieldId == 8273387)
					{
						// The string is stored as given. No XML parsing or checking happens here.
						this.scgRuleGroupXML = (string)fieldValue;
						return;
					}
				}break;
				case 8:
				{
					if (fieldId == 5421428)
					{
						// A value of another type throws InvalidCastException and leaves
						// clientGroup unchanged.
						this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
						return;
					}
					if (fieldId == 2137948)
					{
						this.origCCId = (int)fieldValue;
						return;
					}
				}break;
			}
			// Ids not owned here, or owned ids sent down the wrong path, are handed to the base
			// class unchanged.
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because none of this class's fields is a map, so every call passes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			int id=fieldId % 10;
			switch(id)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Gives the framework a new, empty item for one of the four List fields so it can fill it
		/// and add it to the list. The types match the List attribute names. Any other id returns
		/// null, and unlike the value lookups this method does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int id=fieldId % 10;
			switch(id)
			{
				case 0:
				{
					if (fieldId == 4022550)
					{
						// Each call returns a separate HolidayInfo. Nothing is cached or added to
						// holidayList here.
						return new HolidayInfo();
					}
				}break;
				case 1:
				{
					if (fieldId == 371211)
					{
						return new OpWindowRuleInfo();
					}
				}break;
				case 3:
				{
					if (fieldId == 12812363)
					{
						return new DlpGroupProp();
					}
				}break;
				case 4:
				{
					if (fieldId == 9418274)
					{
						return new CvEntitiesMsg.ClientEntity();
					}
				}break;
			}
			// Also reached for the non-list ids, for example 5421428 for clientGroup, since they
			// have no element type.
			return null;
		}
		/// <summary>
		/// No map fields exist, so this method always returns null for any id. The same is true of
		/// getMapValueInstance below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int id=fieldId % 10;
			switch(id)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int id=fieldId % 10;
			switch(id)
			{
			}
			return null;
		}
		/// <summary>
		/// Turns a property name into its field id. The match is exact and case-sensitive, so
		/// "DlpProp" is found but "dlpProp" is not. The ids must equal the ProtoMember values on
		/// the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "flag":
				{
					return 3145580;
				}break;
				case "clientGroup":
				{
					return 5421428;
				}break;
				case "DlpProp":
				{
					return 12812363;
				}break;
				case "description":
				{
					return 3507196;
				}break;
				case "holidayList":
				{
					return 4022550;
				}break;
				case "ownerId":
				{
					return 2235182;
				}break;
				case "associatedClients":
				{
					return 9418274;
				}break;
				case "opWindowRuleList":
				{
					return 371211;
				}break;
				case "scgScope":
				{
					return 11765885;
				}break;
				case "activityCtrl":
				{
					return 920090;
				}break;
				case "scgRuleGroupXML":
				{
					return 8273387;
				}break;
				case "origCCId":
				{
					return 2137948;
				}break;
				case "status":
				{
					return 13488114;
				}break;
			}
			// Names that are not one of the thirteen here, including differently cased ones, are
			// looked up by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef describing one field: its name, primitive kind, id and two flags.
		/// Routing uses the same last-digit scheme as getFieldValue, and unknown ids go to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int id=fieldId % 10;
			switch(id)
			{
				case 0:
				{
					if (fieldId == 3145580)
					{
						return new Fdef("flag",PrimitiveType.int_,3145580,false,false);
					}
					if (fieldId == 4022550)
					{
						// The fourth argument is true only for the four List-typed fields
						// (holidayList, opWindowRuleList, DlpProp, associatedClients). The fifth
						// is false for all thirteen.
						return new Fdef("holidayList",PrimitiveType.class_,4022550,true,false);
					}
					if (fieldId == 920090)
					{
						return new Fdef("activityCtrl",PrimitiveType.class_,920090,false,false);
					}
				}break;
				case 1:
				{
					if (fieldId == 371211)
					{
						return new Fdef("opWindowRuleList",PrimitiveType.class_,371211,true,false);
					}
				}break;
				case 2:
				{
					if (fieldId == 2235182)
					{
						return new Fdef("ownerId",PrimitiveType.int_,2235182,false,false);
					}
				}break;
				case 3:
				{
					if (fieldId == 12812363)
					{
						return new Fdef("DlpProp",PrimitiveType.class_,12812363,true,false);
					}
				}break;
				case 4:
				{
					if (fieldId == 9418274)
					{
						return new Fdef("associatedClients",PrimitiveType.class_,9418274,true,false);
					}
					if (fieldId == 13488114)
					{
						return new Fdef("status",PrimitiveType.int_,13488114,false,false);
					}
				}break;
				case 5:
				{
					if (fieldId == 11765885)
					{
						// scgScope is class-typed but not a list, so its fourth argument is false.
						return new Fdef("scgScope",PrimitiveType.class_,11765885,false,false);
					}
				}break;
				case 6:
				{
					if (fieldId == 3507196)
					{
						return new Fdef("description",PrimitiveType.string_,3507196,false,false);
					}
				}break;
				case 7:
				{
					if (fieldId == 8273387)
					{
						return new Fdef("scgRuleGroupXML",PrimitiveType.string_,8273387,false,false);
					}
				}break;
				case 8:
				{
					if (fieldId == 5421428)
					{
						return new Fdef("clientGroup",PrimitiveType.class_,5421428,false,false);
					}
					if (fieldId == 2137948)
					{
						return new Fdef("origCCId",PrimitiveType.int_,2137948,false,false);
					}
				}break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's thirteen Fdefs to the list from the base class and returns that same
		/// list. Ints and strings come first, then the class-typed fields. This order differs from
		/// the declaration order, so callers should not assume the two match.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base fields stay at the front, so their positions do not change when fields are
			// added here.
			var allFieldStub=base.getAllFields();
			{
				allFieldStub.Add(new Fdef("flag",PrimitiveType.int_,3145580,false,false));
			}
			{
				allFieldStub.Add(new Fdef("description",PrimitiveType.string_,3507196,false,false));
			}
			{
				allFieldStub.Add(new Fdef("ownerId",PrimitiveType.int_,2235182,false,false));
			}
			{
				allFieldStub.Add(new Fdef("scgRuleGroupXML",PrimitiveType.string_,8273387,false,false));
			}
			{
				allFieldStub.Add(new Fdef("origCCId",PrimitiveType.int_,2137948,false,false));
			}
			{
				allFieldStub.Add(new Fdef("status",PrimitiveType.int_,13488114,false,false));
			}
			{
				// These Fdef values must match those in getFieldDef for the same id, or lookups by
				// id and by listing would disagree.
				allFieldStub.Add(new Fdef("clientGroup",PrimitiveType.class_,5421428,false,false));
			}
			{
				allFieldStub.Add(new Fdef("DlpProp",PrimitiveType.class_,12812363,true,false));
			}
			{
				allFieldStub.Add(new Fdef("holidayList",PrimitiveType.class_,4022550,true,false));
			}
			{
				allFieldStub.Add(new Fdef("associatedClients",PrimitiveType.class_,9418274,true,false));
			}
			{
				allFieldStub.Add(new Fdef("opWindowRuleList",PrimitiveType.class_,371211,true,false));
			}
			{
				allFieldStub.Add(new Fdef("scgScope",PrimitiveType.class_,11765885,false,false));
			}
			{
				allFieldStub.Add(new Fdef("activityCtrl",PrimitiveType.class_,920090,false,false));
			}
			return allFieldStub;
		}
		
		/// <summary>
		/// Rebuilds one property's attribute of the kind asked for. Once a known id is found, a
		/// kind that property lacks returns null without asking the base class. LocaleMsg is never
		/// returned here. Only ids not owned by this class reach the base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int id=fieldId % 10;
			switch(id)
			{
				case 0:
				{
					if (fieldId == 3145580)
					{
						switch(attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								return new XmlManagedMsg.SuppressAttribute();
							}break;
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3145580);
							}break;
						}
						return null;
					}
					if (fieldId == 4022550)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.HolidayInfo");
							}break;
							case AttributeEnum.XmlElementAttribute:
							{
								// The element name and the Unqualified form are copied from the
								// property's XmlElement so both routes give the same XML shape.
								var stub= new System.Xml.Serialization.XmlElementAttribute("holidayList");
								{
									stub.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return stub;
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4022550);
							}break;
						}
						return null;
					}
					if (fieldId == 920090)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								// No name is passed here, in line with the unnamed XmlElement on
								// activityCtrl.
								var stub= new System.Xml.Serialization.XmlElementAttribute();
								{
									stub.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return stub;
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(920090);
							}break;
						}
						return null;
					}
				}break;
				case 1:
				{
					if (fieldId == 371211)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.OpWindowRuleInfo");
							}break;
							case AttributeEnum.XmlElementAttribute:
							{
								var stub= new System.Xml.Serialization.XmlElementAttribute("opWindowRuleList");
								{
									stub.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return stub;
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(371211);
							}break;
						}
						return null;
					}
				}break;
				case 2:
				{
					if (fieldId == 2235182)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2235182);
							}break;
						}
						return null;
					}
				}break;
				case 3:
				{
					if (fieldId == 12812363)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.DlpGroupProp");
							}break;
							case AttributeEnum.XmlElementAttribute:
							{
								var stub= new System.Xml.Serialization.XmlElementAttribute("DlpProp");
								{
									stub.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return stub;
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12812363);
							}break;
						}
						return null;
					}
				}break;
				case 4:
				{
					if (fieldId == 9418274)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							}break;
							case AttributeEnum.XmlElementAttribute:
							{
								var stub= new System.Xml.Serialization.XmlElementAttribute("associatedClients");
								{
									stub.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return stub;
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(9418274);
							}break;
						}
						return null;
					}
					if (fieldId == 13488114)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}break;
							case AttributeEnum.SuppressAttribute:
							{
								return new XmlManagedMsg.SuppressAttribute();
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13488114);
							}break;
						}
						return null;
					}
				}break;
				case 5:
				{
					if (fieldId == 11765885)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								var stub= new System.Xml.Serialization.XmlElementAttribute();
								{
									stub.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return stub;
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11765885);
							}break;
						}
						return null;
					}
				}break;
				case 6:
				{
					if (fieldId == 3507196)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3507196);
							}break;
						}
						return null;
					}
				}break;
				case 7:
				{
					if (fieldId == 8273387)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(8273387);
							}break;
						}
						return null;
					}
				}break;
				case 8:
				{
					if (fieldId == 5421428)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								var stub= new System.Xml.Serialization.XmlElementAttribute();
								{
									stub.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								}
								return stub;
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5421428);
							}break;
						}
						return null;
					}
					if (fieldId == 2137948)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}break;
							case AttributeEnum.SuppressAttribute:
							{
								return new XmlManagedMsg.SuppressAttribute();
							}break;
							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2137948);
							}break;
						}
						return null;
					}
				}break;
			}
			// Only ids that none of the cases matched get here. Owned ids always return from
			// inside their own branch.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes. Kinds not handled here return null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlRootAttribute:
				{
					var stub=new  System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfo");
					{
						// An empty namespace and IsNullable false copy the XmlRoot attribute on
						// the class exactly.
						stub.Namespace =@"";
						stub.IsNullable =false;
					}
					return stub;
				}break;
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}break;
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}break;
				case AttributeEnum.ProtoClass:
				{
					// Must carry the same id as the ProtoClass attribute and getClassDef.
					return new XmlManagedMsg.ProtoClass(218104882);
				}break;
			}
			return null;
		}
		
	}
}
