/*
 * Defines four message types, each deriving from ProcessingInfoBase and carrying Proto and XML
 * serialization attributes. One request carries an entity type and a datasource id, and another
 * carries an entity type and id pair. The response carries an error string, an unsigned error code
 * and a list of EntityHashInfo records. Every property setter stores its value and sets a matching
 * public Specified flag, and the generic accessors read those flags so callers can tell an
 * assigned zero from an unset field. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket a field id by its last decimal digit, then match it exactly, and send
 * unmatched ids to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Request message with two integer attributes. Its class id 238754323 appears in ProtoClass,
	/// getClassDef and getClassAttribute and must stay the same in all three.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(238754323)]
	[XmlRoot("DM2ContentIndexing_IGAppMgrGetEntityHashInfos", Namespace="", IsNullable=false)]
	public class IGAppMgrGetEntityHashInfos : ProcessingInfoBase {
		/// <summary>
		/// Defaults to 0, so check isentityTypeSet to know whether 0 was actually assigned.
		/// </summary>
		private Int32 _entityTypeField;
		/// <summary>
		/// Public, so any code can change it directly. The entityType setter sets it true, and
		/// nothing in this class sets it back to false.
		/// </summary>
		public bool entityTypeFieldSpecified;
		private Int32 _datasourceIdField;
		public bool datasourceIdFieldSpecified;

	
		[XmlAttribute()]
		[ProtoMember(10173885)]
		public Int32 entityType {
			get {
				return _entityTypeField;
			}
			// Any assignment, including 0, marks the field as present.
			set {
				_entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors entityTypeFieldSpecified. The setter body is empty, so assigning this property
		/// changes nothing.
		/// </summary>
		public bool isentityTypeSet {
			get { return (entityTypeFieldSpecified); }
			set { }
		}
	
		[XmlAttribute()]
		[ProtoMember(5798976)]
		public Int32 datasourceId {
			get {
				return _datasourceIdField;
			}
			// Same rule as entityType: any assignment marks datasourceId present.
			set {
				_datasourceIdField = value;
				datasourceIdFieldSpecified = true;
			}
		}

		public bool isdatasourceIdSet {
			get { return (datasourceIdFieldSpecified); }
			set { }
		}

		/// <summary>
		/// Returns the class name, the namespace and the same numeric id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("IGAppMgrGetEntityHashInfos", @"DM2ContentIndexingMsg", 238754323);
			}

		/// <summary>
		/// Returns false when the field was never assigned, but still writes the current default
		/// value into fieldValue. 10173885 % 10 is 5 and 5798976 % 10 is 6, so each id lands in its
		/// own case and is then compared exactly. An id with the same last digit but a different
		/// number breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
							fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
						}
					break;
				case 6:
					if (fieldId == 5798976) {
							fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
						}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (Int32) unboxing requires a boxed Int32. A boxed long throws InvalidCastException
		/// and null throws NullReferenceException. Assigning through the property also sets the
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
				this.entityType = (Int32)fieldValue;
					return;
					}
					break;
				case 6:
					if (fieldId == 5798976) {
				this.datasourceId = (Int32)fieldValue;
					return;
					}
					break;

			}
			// Ids this class does not own, such as inherited fields, are handled by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields the switch is empty, so every call reaches the base.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the property names, and unknown names go to
		/// the base.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "entityType":
					return 10173885;
				case "datasourceId":
					return 5798976;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue. Both fields are described as int_,
		/// with the fourth and fifth arguments false.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {
						return new Fdef("entityType", PrimitiveType.int_, 10173885, false, false);
						}
					break;
				case 6:
					if (fieldId == 5798976) {
						return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);
						}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's fields in declaration order, so
		/// inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("entityType", PrimitiveType.int_, 10173885, false, false));
			flds.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
			return flds;
		}

		/// <summary>
		/// For a known id only ProtoMember and XmlAttributeAttribute are answered, and any other
		/// attribute name returns null instead of asking the base. Only ids with no match here
		/// reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10173885) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10173885);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 5798976) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5798976);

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
		/// Rebuilds the four class-level attributes. Any other attribute name returns null without
		/// calling the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(238754323);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					// The root element name and empty namespace must match the XmlRoot attribute
					// on the class.
					return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfos"){ Namespace="", IsNullable=false };

			}
			return null;
		}

		}

	/// <summary>
	/// One record of the response list, holding entity type, name, hash text and status. Its
	/// entityType uses id 10173885, the same id as in the request class.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(246080511)]
	[XmlRoot("DM2ContentIndexing_EntityHashInfo", Namespace="", IsNullable=false)]
	public class EntityHashInfo : ProcessingInfoBase {
		private Int32 _entityTypeField;
		public bool entityTypeFieldSpecified;
		/// <summary>
		/// String fields default to null. Assigning null through a setter still marks the field as
		/// specified.
		/// </summary>
		private String _entityNameField;
		public bool entityNameFieldSpecified;
		private String _hashInfoField;
		public bool hashInfoFieldSpecified;
		private Int32 _statusField;
		public bool statusFieldSpecified;

	
		[XmlAttribute()]
		[ProtoMember(10173885)]
		public Int32 entityType {
			get {
				return _entityTypeField;
			}
			set {
				_entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet {
			get { return (entityTypeFieldSpecified); }
			set { }
		}
	
		[XmlAttribute()]
		[ProtoMember(9971982)]
		public String entityName {
			get {
				return _entityNameField;
			}
			set {
				_entityNameField = value;
				entityNameFieldSpecified = true;
			}
		}

		public bool isentityNameSet {
			get { return (entityNameFieldSpecified); }
			set { }
		}
	
		[XmlAttribute()]
		[ProtoMember(13656796)]
		public String hashInfo {
			get {
				return _hashInfoField;
			}
			set {
				_hashInfoField = value;
				hashInfoFieldSpecified = true;
			}
		}

		public bool ishashInfoSet {
			get { return (hashInfoFieldSpecified); }
			set { }
		}
	
		[XmlAttribute()]
		[ProtoMember(13488114)]
		public Int32 status {
			get {
				return _statusField;
			}
			set {
				_statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get { return (statusFieldSpecified); }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("EntityHashInfo", @"DM2ContentIndexingMsg", 246080511);
			}

		/// <summary>
		/// The four fields fall into four buckets: 9971982 gives 2, 13488114 gives 4, 10173885
		/// gives 5 and 13656796 gives 6. For example, 13656796 returns hashInfo with
		/// hashInfoFieldSpecified. An id such as 12 also gives 2 but fails the exact check and
		/// falls to the base.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {
							fieldValue = this.entityName;
						return this.entityNameFieldSpecified;
						}
					break;
				case 4:
					if (fieldId == 13488114) {
							fieldValue = this.status;
						return this.statusFieldSpecified;
						}
					break;
				case 5:
					if (fieldId == 10173885) {
							fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
						}
					break;
				case 6:
					if (fieldId == 13656796) {
							fieldValue = this.hashInfo;
						return this.hashInfoFieldSpecified;
						}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The string fields use a plain reference cast, so null is stored as null with the flag
		/// set. The Int32 fields unbox and throw on null or on a value of another type.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {
				this.entityName = (String)fieldValue;
					return;
					}
					break;
				case 4:
					if (fieldId == 13488114) {
				this.status = (Int32)fieldValue;
					return;
					}
					break;
				case 5:
					if (fieldId == 10173885) {
				this.entityType = (Int32)fieldValue;
					return;
					}
					break;
				case 6:
					if (fieldId == 13656796) {
				this.hashInfo = (String)fieldValue;
					return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		/// <summary>
		/// Every name returns the same id as the ProtoMember attribute on the matching property, so
		/// any renumbering must change both.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "entityType":
					return 10173885;
				case "entityName":
					return 9971982;
				case "hashInfo":
					return 13656796;
				case "status":
					return 13488114;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// entityName and hashInfo are described as string_, whereas errorString in the response
		/// class is wstring_.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {
						return new Fdef("entityName", PrimitiveType.string_, 9971982, false, false);
						}
					break;
				case 4:
					if (fieldId == 13488114) {
						return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
						}
					break;
				case 5:
					if (fieldId == 10173885) {
						return new Fdef("entityType", PrimitiveType.int_, 10173885, false, false);
						}
					break;
				case 6:
					if (fieldId == 13656796) {
						return new Fdef("hashInfo", PrimitiveType.string_, 13656796, false, false);
						}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends in property declaration order: entityType, entityName, hashInfo, status.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("entityType", PrimitiveType.int_, 10173885, false, false));
			flds.Add(new Fdef("entityName", PrimitiveType.string_, 9971982, false, false));
			flds.Add(new Fdef("hashInfo", PrimitiveType.string_, 13656796, false, false));
			flds.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
			return flds;
		}

		/// <summary>
		/// Follows the request class: a known id answers ProtoMember or XmlAttributeAttribute, and
		/// any other attribute name gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 9971982) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9971982);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

						}
						return null;
					}
				break;
				case 4:
					if (fieldId == 13488114) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13488114);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 10173885) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10173885);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 13656796) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13656796);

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
		/// The class-level answers must agree with the four attributes on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(246080511);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_EntityHashInfo"){ Namespace="", IsNullable=false };

			}
			return null;
		}

		}

	/// <summary>
	/// Response to the hash info request. Besides the two error fields, it holds a list of
	/// EntityHashInfo written as repeated unqualified child elements rather than as an attribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(240167043)]
	[XmlRoot("DM2ContentIndexing_IGAppMgrGetEntityHashInfosResp", Namespace="", IsNullable=false)]
	public class IGAppMgrGetEntityHashInfosResp : ProcessingInfoBase {
		private String _errorStringField;
		public bool errorStringFieldSpecified;
		/// <summary>
		/// Starts as null, and nothing in this class creates it, so a list must be assigned before
		/// entries can be added.
		/// </summary>
		private List<EntityHashInfo> _entityhashInfoListField;
		public bool entityhashInfoListFieldSpecified;
		private UInt32 _errorCodeField;
		public bool errorCodeFieldSpecified;

	
		[XmlAttribute()]
		[ProtoMember(13334585)]
		public String errorString {
			get {
				return _errorStringField;
			}
			set {
				_errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet {
			get { return (errorStringFieldSpecified); }
			set { }
		}
	
		/// <summary>
		/// The List attribute names the element type by its full name, and getFieldAttribute
		/// rebuilds it with the same string.
		/// </summary>
		[XmlElement("entityhashInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.EntityHashInfo")]
		[ProtoMember(2089213)]
		public List<EntityHashInfo> entityhashInfoList {
			get {
				return _entityhashInfoListField;
			}
			// Assigning null still sets the flag true, but getFieldValue treats a null list as
			// unset regardless.
			set {
				_entityhashInfoListField = value;
				entityhashInfoListFieldSpecified = true;
			}
		}

		public bool isentityhashInfoListSet {
			get { return (entityhashInfoListFieldSpecified); }
			set { }
		}
	
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public UInt32 errorCode {
			get {
				return _errorCodeField;
			}
			set {
				_errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get { return (errorCodeFieldSpecified); }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("IGAppMgrGetEntityHashInfosResp", @"DM2ContentIndexingMsg", 240167043);
			}

		/// <summary>
		/// Ids 2089213 and 10268693 both give 3, so that case tests them with an if/else chain.
		/// errorString's 13334585 sits alone in bucket 5.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2089213) {
							// A null list is reported as a fresh empty List with a false result,
							// even when the flag is true, so callers never receive null here. The
							// new list is not stored back into the message.
							if (this.entityhashInfoList== null) {
								fieldValue=new List<EntityHashInfo>();
								return(false);
							}
							else {
								// fieldValue refers to the same list object the message holds, so
								// changes the caller makes to it also change this message.
								fieldValue = this.entityhashInfoList;
							}
						return this.entityhashInfoListFieldSpecified;
						}
					else if (fieldId == 10268693) {
							fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
						}
					break;
				case 5:
					if (fieldId == 13334585) {
							fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
						}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The list is cast, not copied, so the message keeps the caller's list object. errorCode
		/// requires a boxed UInt32, and a boxed Int32 throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2089213) {
				this.entityhashInfoList = (List<EntityHashInfo>)fieldValue;
					return;
					}
					else if (fieldId == 10268693) {
				this.errorCode = (UInt32)fieldValue;
					return;
					}
					break;
				case 5:
					if (fieldId == 13334585) {
				this.errorString = (String)fieldValue;
					return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the list field yields an element: a fresh EntityHashInfo for the caller to fill and
		/// add. Every other id returns null without calling the base.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2089213) {
						return new EntityHashInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		/// <summary>
		/// The list name keeps its lower-case "h", and lookups must use that exact spelling.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "errorString":
					return 13334585;
				case "entityhashInfoList":
					return 2089213;
				case "errorCode":
					return 10268693;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list field is the only one in this document passed true as the fourth Fdef argument,
		/// and its type is class_. errorCode is uint_ and errorString is wstring_.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2089213) {
						return new Fdef("entityhashInfoList", PrimitiveType.class_, 2089213, true, false);
						}
					else if (fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
						}
					break;
				case 5:
					if (fieldId == 13334585) {
						return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
						}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Unlike the other classes, the order is not declaration order: errorString, then
		/// errorCode, then the list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
			flds.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
			flds.Add(new Fdef("entityhashInfoList", PrimitiveType.class_, 2089213, true, false));
			return flds;
		}

		/// <summary>
		/// The list field answers ListAttribute, ProtoMember and XmlElementAttribute, but not
		/// XmlAttributeAttribute. The two scalar fields answer ProtoMember and
		/// XmlAttributeAttribute, and anything else gives null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 2089213) {

						switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.EntityHashInfo");

							case AttributeEnum.ProtoMember:
								return new ProtoMember(2089213);

							case AttributeEnum.XmlElementAttribute:
								// The element name and Unqualified form must stay in step with the
								// XmlElement attribute on the property.
								return new XmlElementAttribute("entityhashInfoList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

						}
						return null;
					}
					else if (fieldId == 10268693) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

						}
						return null;
					}
				break;
				case 5:
					if (fieldId == 13334585) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13334585);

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
		/// Class-level attributes mirror the declaration, with id 240167043 repeated in ProtoClass.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(240167043);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfosResp"){ Namespace="", IsNullable=false };

			}
			return null;
		}

		}

	/// <summary>
	/// Request carrying an entity type and an entity id. Its property names end in 1, and only
	/// those exact names are accepted by getNameToFieldId.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(246876518)]
	[XmlRoot("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntity", Namespace="", IsNullable=false)]
	public class IGAppMgrGetCreatorIdForEntity : ProcessingInfoBase {
		/// <summary>
		/// Both fields default to 0, so use the flags to tell an assigned 0 from an unset one.
		/// </summary>
		private Int32 _entityType1Field;
		public bool entityType1FieldSpecified;
		private Int32 _entityId1Field;
		public bool entityId1FieldSpecified;

	
		[XmlAttribute()]
		[ProtoMember(13400596)]
		public Int32 entityType1 {
			get {
				return _entityType1Field;
			}
			set {
				_entityType1Field = value;
				entityType1FieldSpecified = true;
			}
		}

		public bool isentityType1Set {
			get { return (entityType1FieldSpecified); }
			set { }
		}
	
		[XmlAttribute()]
		[ProtoMember(14388115)]
		public Int32 entityId1 {
			get {
				return _entityId1Field;
			}
			set {
				_entityId1Field = value;
				entityId1FieldSpecified = true;
			}
		}

		public bool isentityId1Set {
			get { return (entityId1FieldSpecified); }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("IGAppMgrGetCreatorIdForEntity", @"DM2ContentIndexingMsg", 246876518);
			}

		/// <summary>
		/// 14388115 % 10 is 5 and 13400596 % 10 is 6, so entityId1 is checked in case 5 and
		/// entityType1 in case 6, the reverse of their declaration order.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14388115) {
							fieldValue = this.entityId1;
						return this.entityId1FieldSpecified;
						}
					break;
				case 6:
					if (fieldId == 13400596) {
							fieldValue = this.entityType1;
						return this.entityType1FieldSpecified;
						}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both values unbox as Int32 and go through the setters, so a call that does not throw
		/// marks the field specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14388115) {
				this.entityId1 = (Int32)fieldValue;
					return;
					}
					break;
				case 6:
					if (fieldId == 13400596) {
				this.entityType1 = (Int32)fieldValue;
					return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {

			}
			return null;
		}

		/// <summary>
		/// A plain "entityType" without the suffix is not matched here and goes to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "entityType1":
					return 13400596;
				case "entityId1":
					return 14388115;

			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// A type describing entityId1 or entityType1 must use these ids, which differ from the
		/// entityType id in the other classes.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14388115) {
						return new Fdef("entityId1", PrimitiveType.int_, 14388115, false, false);
						}
					break;
				case 6:
					if (fieldId == 13400596) {
						return new Fdef("entityType1", PrimitiveType.int_, 13400596, false, false);
						}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends in declaration order: entityType1, then entityId1.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("entityType1", PrimitiveType.int_, 13400596, false, false));
			flds.Add(new Fdef("entityId1", PrimitiveType.int_, 14388115, false, false));
			return flds;
		}

		/// <summary>
		/// A known id answers ProtoMember or XmlAttributeAttribute and returns null for other
		/// names. Only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 14388115) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14388115);

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 13400596) {

						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13400596);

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
		/// Uses the same class-level pattern, with id 246876518 repeated from ProtoClass and
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(246876518);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntity"){ Namespace="", IsNullable=false };

			}
			return null;
		}

		}

	}
