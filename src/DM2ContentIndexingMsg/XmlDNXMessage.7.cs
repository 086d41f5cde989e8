/*
 * Defines four message types that derive from ProcessingInfoBase: a case-job result with counts,
 * details and an error; a case manager client request; its response; and a custodian list. Every
 * public property setter also raises a companion Specified flag, so callers can tell a field that
 * was assigned, even to zero or null, from one left untouched. Each class also overrides a set of
 * accessor methods that read, write and describe fields by numeric field ID. These methods first
 * switch on fieldId%10 and then on the exact ID. Most of them hand any ID they do not own to
 * ProcessingInfoBase, so the base class's fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

using CommonMsg;
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
#pragma warning disable 1591
	/// <summary>
	/// Holds a result count, an offset, a list of CaseJobDetails and an Error. The ProtoClass ID
	/// 236981678 is the same value that getClassDef and getClassAttribute return, so all three must
	/// change together.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseJobResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)236981678)]
	public class CaseJobResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element. Its
		/// proto member ID 8422418 must match the cases in every accessor method below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268948)]
		[XmlManagedMsg.ProtoMember((Int32)8422418)]
		public int totalResults
		{
			get
			{
				return this.totalResultsField;
			}
			set
			{
				this.totalResultsField = value;
				// Any assignment, including 0, marks the field as set. Nothing in this class
				// clears the flag again; only a direct write to totalResultsFieldSpecified can do
				// that.
				this.totalResultsFieldSpecified = true;
			}
		}
		private int totalResultsField;

		/// <summary>
		/// Public, so code can set or clear it directly. XmlIgnore keeps the flag itself out of the
		/// XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool totalResultsFieldSpecified;

		/// <summary>
		/// A read-only view of the flag. The empty setter discards its value, so assigning false
		/// here does not unset the field.
		/// </summary>
		public bool istotalResultsSet
		{
			get { return totalResultsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Each list item is written as its own caseJobDetails element with no wrapper element
		/// around the list, as XmlSerializer does for XmlElement on a List property.
		/// </summary>
		[System.Xml.Serialization.XmlElement("caseJobDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.CaseJobDetails")]
		[XmlManagedMsg.LocaleMsg(messageId=2013268946)]
		[XmlManagedMsg.ProtoMember((Int32)10341141)]
		public System.Collections.Generic.List<CaseJobDetails> caseJobDetails
		{
			get
			{
				return this.caseJobDetailsField;
			}
			set
			{
				// The caller's list reference is stored as given, so later changes to that list
				// show up here. Assigning null still marks the field as set.
				this.caseJobDetailsField = value;
				this.caseJobDetailsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<CaseJobDetails> caseJobDetailsField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool caseJobDetailsFieldSpecified;

		public bool iscaseJobDetailsSet
		{
			get { return caseJobDetailsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Another XML attribute with the same flag rule. An offset left unset reads back as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268949)]
		[XmlManagedMsg.ProtoMember((Int32)8965904)]
		public int resultOffset
		{
			get
			{
				return this.resultOffsetField;
			}
			set
			{
				this.resultOffsetField = value;
				this.resultOffsetFieldSpecified = true;
			}
		}
		private int resultOffsetField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool resultOffsetFieldSpecified;

		public bool isresultOffsetSet
		{
			get { return resultOffsetFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Serialized as a single child element named after the property. The empty Namespace with
		/// Unqualified form keeps it unprefixed.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268947)]
		[XmlManagedMsg.ProtoMember((Int32)12898824)]
		public Error error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		private Error errorField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool errorFieldSpecified;

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set {}
		}

		#region IXmlInfoAccess implementation
		/// <summary>
		/// Class name, namespace and ID match the ProtoClass attribute on the class declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseJobResponse", "DM2ContentIndexingMsg", 236981678);
		}

		/// <summary>
		/// Fills fieldValue even when it returns false. It returns true only when the field's
		/// Specified flag is set. The outer switch narrows by last digit: 12898824 % 10 is 4, so
		/// only the two IDs ending in 4 are compared. Any ID not matched leaves through a break and
		/// goes to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 10341141:
					// A null list yields a fresh empty list and false, so callers never get null
					// back. This happens even when the flag is true because null was assigned
					// explicitly.
					if (caseJobDetails == null)
					{
						fieldValue = new System.Collections.Generic.List<CaseJobDetails>();
						return false;
					}
					fieldValue = caseJobDetails;
					return caseJobDetailsFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 8965904:
					// Value fields have no null case: an unset offset comes back as a boxed 0 with
					// false.
					fieldValue = resultOffset;
					return resultOffsetFieldSpecified;
				case 12898824:
					// A null Error is replaced by a new Error and reported as not set, the same
					// way the list case works.
					if (error == null)
					{
						fieldValue = new Error();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 8422418:
					fieldValue = totalResults;
					return totalResultsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public properties, so each one also sets the matching Specified
		/// flag. The casts unbox the Object directly: an int field given anything but a boxed int,
		/// such as a boxed long, throws InvalidCastException, and a null throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 10341141:
					caseJobDetails = (System.Collections.Generic.List<CaseJobDetails>)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 8965904:
					resultOffset = (int)fieldValue;
					return;
				case 12898824:
					error = (Error)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 8422418:
					totalResults = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call passes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty item for a list field so that a reader can fill it and add it.
		/// Only caseJobDetails (10341141, last digit 1) is a list here. Unknown IDs return null and
		/// are not passed on to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 10341141:
					return new CaseJobDetails();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// No map fields here: returns null for every ID without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every ID, with no base-class call, for the same reason.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// The inverse of the IDs used by the other methods. Names are compared case-sensitively,
		/// so "TotalResults" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "totalResults":
				return 8422418;
			case "caseJobDetails":
				return 10341141;
			case "resultOffset":
				return 8965904;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the list field, and the fifth is false for
		/// every field in this class. These definitions must stay identical to the ones
		/// getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 10341141:
					return new XmlManagedMsg.Fdef("caseJobDetails", XmlManagedMsg.PrimitiveType.class_, 10341141, true, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 8965904:
					return new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.int_, 8965904, false, false);
				case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 8422418:
					return new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.int_, 8422418, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's four definitions, so base
		/// fields come first. The order here (totalResults, resultOffset, caseJobDetails, error)
		/// differs from the property order above.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("totalResults", XmlManagedMsg.PrimitiveType.int_, 8422418, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("resultOffset", XmlManagedMsg.PrimitiveType.int_, 8965904, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("caseJobDetails", XmlManagedMsg.PrimitiveType.class_, 10341141, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds a field's declared attributes as new objects on each call. For a known field,
		/// an attribute kind it does not carry returns null at once instead of going to the base.
		/// For example, asking 8965904 for ListAttribute gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 10341141:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseJobDetails");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10341141);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Carries the explicit element name, as the property's own XmlElement
						// does. This keeps list items named caseJobDetails.
						return new System.Xml.Serialization.XmlElementAttribute("caseJobDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 8965904:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8965904);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 12898824:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 8422418:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8422418);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass((Int64)236981678);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobResponse") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Request carrying an operation type, a client ID and a CaseInfo. Its ProtoClass ID 248032022
	/// is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseManagerClientReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)248032022)]
	public class CaseManagerClientReq : ProcessingInfoBase
	{
		/// <summary>
		/// An enum written as an XML attribute. XmlSerializer emits the enum member's name as the
		/// attribute text.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268670)]
		[XmlManagedMsg.ProtoMember((Int32)12335291)]
		public CommonMsg.OperationType opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		private CommonMsg.OperationType opTypeField;

		/// <summary>
		/// Same rule as the other flags: set by any assignment, and ignored in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool opTypeFieldSpecified;

		public bool isopTypeSet
		{
			get { return opTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Plain int attribute. An unset value reads back as 0, so check iswebServerClientIdSet to
		/// tell the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268872)]
		[XmlManagedMsg.ProtoMember((Int32)1313565)]
		public int webServerClientId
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
		private int webServerClientIdField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool webServerClientIdFieldSpecified;

		public bool iswebServerClientIdSet
		{
			get { return webServerClientIdFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Single CaseInfo child element. Null is allowed and still counts as set when assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268671)]
		[XmlManagedMsg.ProtoMember((Int32)3237038)]
		public CaseInfo info
		{
			get
			{
				return this.infoField;
			}
			set
			{
				this.infoField = value;
				this.infoFieldSpecified = true;
			}
		}
		private CaseInfo infoField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool infoFieldSpecified;

		public bool isinfoSet
		{
			get { return infoFieldSpecified; }
			set {}
		}

		#region IXmlInfoAccess implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseManagerClientReq", "DM2ContentIndexingMsg", 248032022);
		}

		/// <summary>
		/// Each of the three IDs ends in a different digit: 12335291 % 10 = 1, 1313565 % 10 = 5 and
		/// 3237038 % 10 = 8. So each outer case holds exactly one field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 12335291:
					// Returned boxed as its enum type. When unset, it holds the enum's default
					// value.
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 1313565:
					fieldValue = webServerClientId;
					return webServerClientIdFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3237038:
					// A null CaseInfo is replaced by a new instance and reported as not set.
					if (info == null)
					{
						fieldValue = new CaseInfo();
						return false;
					}
					fieldValue = info;
					return infoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 12335291:
					// Unboxing to the enum succeeds only for a boxed value of the enum itself or
					// of its exact underlying type. Anything else throws InvalidCastException.
					opType = (CommonMsg.OperationType)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 1313565:
					webServerClientId = (int)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3237038:
					info = (CaseInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields, so it returns null for every ID and does not consult the
		/// base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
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
			case "opType":
				return 12335291;
			case "webServerClientId":
				return 1313565;
			case "info":
				return 3237038;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 12335291:
					// The fifth argument is true only here, for the one enum-typed field among
					// these four classes.
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 1313565:
					return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.int_, 1313565, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3237038:
					return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the three definitions after the base class's fields, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.int_, 1313565, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.class_, 3237038, false, false));
			return fieldList;
		}
		/// <summary>
		/// Both attribute fields answer only ProtoMember and XmlAttributeAttribute, and the element
		/// field answers only ProtoMember and XmlElementAttribute. Every other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 1:
				switch (fieldId)
				{
				case 12335291:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12335291);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 1313565:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1313565);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 3237038:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3237038);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same four class-level attributes as the declaration. Anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass((Int64)248032022);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Wraps a single AppMsg.GenericEntityResponse. Every accessor handles only ID 11998273
	/// (11998273 % 10 = 3) and otherwise defers to the base class or returns null.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseManagerClientResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)239908952)]
	public class CaseManagerClientResp : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as one unqualified child element named response.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013268672)]
		[XmlManagedMsg.ProtoMember((Int32)11998273)]
		public AppMsg.GenericEntityResponse response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		private AppMsg.GenericEntityResponse responseField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool responseFieldSpecified;

		public bool isresponseSet
		{
			get { return responseFieldSpecified; }
			set {}
		}

		#region IXmlInfoAccess implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseManagerClientResp", "DM2ContentIndexingMsg", 239908952);
		}

		/// <summary>
		/// Only the case for last digit 3 exists. Every other ID goes straight to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					// A null response yields a new GenericEntityResponse and false, so callers
					// always receive an object.
					if (response == null)
					{
						fieldValue = new AppMsg.GenericEntityResponse();
						return false;
					}
					fieldValue = response;
					return responseFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					// A value that is neither a GenericEntityResponse nor null throws
					// InvalidCastException. A null is stored and marks the field as set.
					response = (AppMsg.GenericEntityResponse)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every ID because the only field here is not a list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Only the exact name "response" is handled here; every other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "response":
				return 11998273;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields first, then the single response definition.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
			return fieldList;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 3:
				switch (fieldId)
				{
				case 11998273:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11998273);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass((Int64)239908952);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseManagerClientResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Holds a list of CvEntitiesMsg.GenericEntity custodians under ProtoClass 248427445.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseCustodians", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)248427445)]
	public class CaseCustodians : ProcessingInfoBase
	{
		/// <summary>
		/// Each GenericEntity is written as its own custodianList element with no wrapper. The List
		/// attribute names the item type with the same string that getFieldAttribute returns.
		/// </summary>
		[System.Xml.Serialization.XmlElement("custodianList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=2013268843)]
		[XmlManagedMsg.ProtoMember((Int32)11005868)]
		public System.Collections.Generic.List<GenericEntity> custodianList
		{
			get
			{
				return this.custodianListField;
			}
			set
			{
				this.custodianListField = value;
				this.custodianListFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<GenericEntity> custodianListField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool custodianListFieldSpecified;

		public bool iscustodianListSet
		{
			get { return custodianListFieldSpecified; }
			set {}
		}

		#region IXmlInfoAccess implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CaseCustodians", "DM2ContentIndexingMsg", 248427445);
		}

		/// <summary>
		/// 11005868 % 10 is 8, so only that outer case can match. Every other ID goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 8:
				switch (fieldId)
				{
				case 11005868:
					// A null list gives a new empty list and false, so callers can iterate the
					// result without a null check.
					if (custodianList == null)
					{
						fieldValue = new System.Collections.Generic.List<GenericEntity>();
						return false;
					}
					fieldValue = custodianList;
					return custodianListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
			case 8:
				switch (fieldId)
				{
				case 11005868:
					// The list is stored by reference and marked as set, even when it is null.
					custodianList = (System.Collections.Generic.List<GenericEntity>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new GenericEntity for the custodian list so a reader can populate it before
		/// adding it. Unknown IDs give null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			case 8:
				switch (fieldId)
				{
				case 11005868:
					return new GenericEntity();
				}
				break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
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
			case "custodianList":
				return 11005868;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 8:
				switch (fieldId)
				{
				case 11005868:
					// The fourth argument is true because custodianList is a list field, matching
					// the entry in getAllFields.
					return new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.class_, 11005868, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("custodianList", XmlManagedMsg.PrimitiveType.class_, 11005868, true, false));
			return fieldList;
		}
		/// <summary>
		/// Answers ListAttribute, ProtoMember and the named XmlElementAttribute for the list. Any
		/// other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 8:
				switch (fieldId)
				{
				case 11005868:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11005868);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("custodianList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same four class-level attributes as the declaration. Other kinds return null without the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass((Int64)248427445);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodians") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}

#pragma warning restore 1591
}
