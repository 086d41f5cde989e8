/*
 * Holds a flat record of seventeen values (fifteen strings, one int and two
 * CvEntitiesMsg.ClientEntity objects), each with a public flag that records whether it was ever
 * assigned. The record can be serialized as XML under the root EVGui_SharePointItem, and it is
 * also reachable through numeric field ids. Those ids are the same numbers given in each
 * property's ProtoMember attribute. getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on that id. Any id or name not
 * listed here is passed to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using XmlManagedMsg;
using EVGuiMsg;
using CvEntitiesMsg;
namespace EVGuiMsg {
	/// <summary>
	/// The class id 233964484 in ProtoClass must stay equal to the id returned by getClassDef and
	/// getClassAttribute, because all three describe the same class.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(233964484L)]
	[System.Xml.Serialization.XmlRoot("EVGui_SharePointItem", Namespace = "", IsNullable = false)]
	public class SharePointItem : ProcessingInfoBase
	{
		/// <summary>
		/// Each private backing field is paired with a public bool flag. The flags start false and
		/// are set to true only by the matching property setter, so they separate "never assigned"
		/// from "assigned null or default".
		/// </summary>
		private string fullPathField;
		/// <summary>
		/// This flag is public, so code can write it directly. Writing it directly is the only way
		/// to mark the value unset again, since the isfullPathSet setter ignores its input.
		/// </summary>
		public bool fullPathFieldSpecified;
		private string siteCollectionPathField;
		public bool siteCollectionPathFieldSpecified;
		private string Reserved_2Field;
		public bool Reserved_2FieldSpecified;
		/// <summary>
		/// Reference-typed field; getFieldValue treats a null here as unset whatever its flag says.
		/// </summary>
		private CvEntitiesMsg.ClientEntity sqlClientField;
		public bool sqlClientFieldSpecified;
		private string Reserved_1Field;
		public bool Reserved_1FieldSpecified;
		private CvEntitiesMsg.ClientEntity localClientField;
		public bool localClientFieldSpecified;
		private string webAppPathField;
		public bool webAppPathFieldSpecified;
		private string stagedLocationField;
		public bool stagedLocationFieldSpecified;
		private string databaseInstanceField;
		public bool databaseInstanceFieldSpecified;
		private string contentDatabaseField;
		public bool contentDatabaseFieldSpecified;
		/// <summary>
		/// Being an int, the value defaults to 0, so objectTypeFieldSpecified is the only way to
		/// tell an explicit 0 from a missing value.
		/// </summary>
		private int objectTypeField;
		public bool objectTypeFieldSpecified;
		private string webPathField;
		public bool webPathFieldSpecified;
		private string contentPathField;
		public bool contentPathFieldSpecified;
		private string relativePathField;
		public bool relativePathFieldSpecified;
		private string siteIdField;
		public bool siteIdFieldSpecified;
		private string objectIdField;
		public bool objectIdFieldSpecified;
		private string objectDescriptionField;
		public bool objectDescriptionFieldSpecified;

		/// <summary>
		/// A new instance has every value null or 0 and every flag false.
		/// </summary>
		public SharePointItem() {
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489116L)]
		[XmlManagedMsg.ProtoMember(5512020L)]
		public string fullPath {
			get { return fullPathField; }
			// Assigning any value, including null, sets the flag. Reading the property never
			// touches it.
			set {
				fullPathField = value;
				fullPathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag. The empty setter lets the property look writable to
		/// reflection-based tools, but any assignment through it is discarded.
		/// </summary>
		public bool isfullPathSet {
			get { return fullPathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489119L)]
		[XmlManagedMsg.ProtoMember(11266826L)]
		public string siteCollectionPath {
			get { return siteCollectionPathField; }
			set {
				siteCollectionPathField = value;
				siteCollectionPathFieldSpecified = true;
			}
		}
		public bool issiteCollectionPathSet {
			get { return siteCollectionPathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489125L)]
		[XmlManagedMsg.ProtoMember(12142843L)]
		public string Reserved_2 {
			get { return Reserved_2Field; }
			set {
				Reserved_2Field = value;
				Reserved_2FieldSpecified = true;
			}
		}
		public bool isReserved_2Set {
			get { return Reserved_2FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Complex objects cannot be XML attributes, so the two ClientEntity fields are written as
		/// unqualified child elements, while the strings and the int are attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492666L)]
		[XmlManagedMsg.ProtoMember(12290873L)]
		public CvEntitiesMsg.ClientEntity sqlClient {
			get { return sqlClientField; }
			set {
				sqlClientField = value;
				sqlClientFieldSpecified = true;
			}
		}
		public bool issqlClientSet {
			get { return sqlClientFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489124L)]
		[XmlManagedMsg.ProtoMember(12142842L)]
		public string Reserved_1 {
			get { return Reserved_1Field; }
			set {
				Reserved_1Field = value;
				Reserved_1FieldSpecified = true;
			}
		}
		public bool isReserved_1Set {
			get { return Reserved_1FieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489126L)]
		[XmlManagedMsg.ProtoMember(11879190L)]
		public CvEntitiesMsg.ClientEntity localClient {
			get { return localClientField; }
			set {
				localClientField = value;
				localClientFieldSpecified = true;
			}
		}
		public bool islocalClientSet {
			get { return localClientFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489118L)]
		[XmlManagedMsg.ProtoMember(3833842L)]
		public string webAppPath {
			get { return webAppPathField; }
			set {
				webAppPathField = value;
				webAppPathFieldSpecified = true;
			}
		}
		public bool iswebAppPathSet {
			get { return webAppPathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489127L)]
		[XmlManagedMsg.ProtoMember(3349243L)]
		public string stagedLocation {
			get { return stagedLocationField; }
			set {
				stagedLocationField = value;
				stagedLocationFieldSpecified = true;
			}
		}
		public bool isstagedLocationSet {
			get { return stagedLocationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489131L)]
		[XmlManagedMsg.ProtoMember(14311216L)]
		public string databaseInstance {
			get { return databaseInstanceField; }
			set {
				databaseInstanceField = value;
				databaseInstanceFieldSpecified = true;
			}
		}
		public bool isdatabaseInstanceSet {
			get { return databaseInstanceFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489130L)]
		[XmlManagedMsg.ProtoMember(2040084L)]
		public string contentDatabase {
			get { return contentDatabaseField; }
			set {
				contentDatabaseField = value;
				contentDatabaseFieldSpecified = true;
			}
		}
		public bool iscontentDatabaseSet {
			get { return contentDatabaseFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Example: objectType = 0 stores 0 and sets objectTypeFieldSpecified, so isobjectTypeSet
		/// then reports true even though the stored value equals the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489121L)]
		[XmlManagedMsg.ProtoMember(9891609L)]
		public int objectType {
			get { return objectTypeField; }
			set {
				objectTypeField = value;
				objectTypeFieldSpecified = true;
			}
		}
		public bool isobjectTypeSet {
			get { return objectTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489120L)]
		[XmlManagedMsg.ProtoMember(15325593L)]
		public string webPath {
			get { return webPathField; }
			set {
				webPathField = value;
				webPathFieldSpecified = true;
			}
		}
		public bool iswebPathSet {
			get { return webPathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489123L)]
		[XmlManagedMsg.ProtoMember(13379646L)]
		public string contentPath {
			get { return contentPathField; }
			set {
				contentPathField = value;
				contentPathFieldSpecified = true;
			}
		}
		public bool iscontentPathSet {
			get { return contentPathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489117L)]
		[XmlManagedMsg.ProtoMember(13077777L)]
		public string relativePath {
			get { return relativePathField; }
			set {
				relativePathField = value;
				relativePathFieldSpecified = true;
			}
		}
		public bool isrelativePathSet {
			get { return relativePathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489128L)]
		[XmlManagedMsg.ProtoMember(3879618L)]
		public string siteId {
			get { return siteIdField; }
			set {
				siteIdField = value;
				siteIdFieldSpecified = true;
			}
		}
		public bool issiteIdSet {
			get { return siteIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489129L)]
		[XmlManagedMsg.ProtoMember(6609082L)]
		public string objectId {
			get { return objectIdField; }
			set {
				objectIdField = value;
				objectIdFieldSpecified = true;
			}
		}
		public bool isobjectIdSet {
			get { return objectIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489122L)]
		[XmlManagedMsg.ProtoMember(10640189L)]
		public string objectDescription {
			get { return objectDescriptionField; }
			set {
				objectDescriptionField = value;
				objectDescriptionFieldSpecified = true;
			}
		}
		public bool isobjectDescriptionSet {
			get { return objectDescriptionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns the class name, namespace and the id 233964484, matching the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePointItem", "EVGuiMsg", 233964484);
		}

		/// <summary>
		/// Puts the current value into fieldValue and returns that field's specified flag, so false
		/// means "not set" even when fieldValue holds something. Example: after
		/// setFieldValue(9891609, 5), getFieldValue(9891609, ref v) leaves a boxed 5 in v and
		/// returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 5512020:
				fieldValue = fullPath;
				return fullPathFieldSpecified;
			case 11879190:
				// A null client is replaced by a fresh empty ClientEntity so callers never receive
				// null here. It also returns false even when the flag is true, as after
				// localClient = null.
				if (localClient == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = localClient;
				return localClientFieldSpecified;
			case 12142842:
				fieldValue = Reserved_1;
				return Reserved_1FieldSpecified;
			case 3833842:
				fieldValue = webAppPath;
				return webAppPathFieldSpecified;
			case 6609082:
				fieldValue = objectId;
				return objectIdFieldSpecified;
			case 12142843:
				fieldValue = Reserved_2;
				return Reserved_2FieldSpecified;
			// Same null handling as localClient: a new empty entity plus false.
			case 12290873:
				if (sqlClient == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = sqlClient;
				return sqlClientFieldSpecified;
			case 3349243:
				fieldValue = stagedLocation;
				return stagedLocationFieldSpecified;
			case 15325593:
				fieldValue = webPath;
				return webPathFieldSpecified;
			case 2040084:
				fieldValue = contentDatabase;
				return contentDatabaseFieldSpecified;
			case 11266826:
				fieldValue = siteCollectionPath;
				return siteCollectionPathFieldSpecified;
			case 14311216:
				fieldValue = databaseInstance;
				return databaseInstanceFieldSpecified;
			case 13379646:
				fieldValue = contentPath;
				return contentPathFieldSpecified;
			case 13077777:
				fieldValue = relativePath;
				return relativePathFieldSpecified;
			case 3879618:
				fieldValue = siteId;
				return siteIdFieldSpecified;
			// The int is boxed into the object reference.
			case 9891609:
				fieldValue = objectType;
				return objectTypeFieldSpecified;
			case 10640189:
				fieldValue = objectDescription;
				return objectDescriptionFieldSpecified;
			}
			// Ids not handled above, such as those of inherited fields, are answered by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each case assigns through the property, not the backing field, so the specified flag is
		/// set as a side effect. A value of the wrong runtime type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 5512020:
				fullPath = (string)fieldValue;
				return;
			// A null fieldValue casts to a null ClientEntity without error and still marks the
			// field as specified.
			case 11879190:
				localClient = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			case 12142842:
				Reserved_1 = (string)fieldValue;
				return;
			case 3833842:
				webAppPath = (string)fieldValue;
				return;
			case 6609082:
				objectId = (string)fieldValue;
				return;
			case 12142843:
				Reserved_2 = (string)fieldValue;
				return;
			case 12290873:
				sqlClient = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			case 3349243:
				stagedLocation = (string)fieldValue;
				return;
			case 15325593:
				webPath = (string)fieldValue;
				return;
			case 2040084:
				contentDatabase = (string)fieldValue;
				return;
			case 11266826:
				siteCollectionPath = (string)fieldValue;
				return;
			case 14311216:
				databaseInstance = (string)fieldValue;
				return;
			case 13379646:
				contentPath = (string)fieldValue;
				return;
			case 13077777:
				relativePath = (string)fieldValue;
				return;
			case 3879618:
				siteId = (string)fieldValue;
				return;
			// Unboxing requires an actual boxed int. A null or a value of another type, such as a
			// boxed long, throws instead of being converted.
			case 9891609:
				objectType = (int)fieldValue;
				return;
			case 10640189:
				objectDescription = (string)fieldValue;
				return;
			}
			// Unknown ids fall through to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every map entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because no field here holds a list or map needing element
		/// instances. getMapKeyInstance and getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps the property name, with its exact casing, to the id used by the other dispatch
		/// methods. Example: "siteId" gives 3879618, and getFieldDef(3879618) then reports a string
		/// field. Names not listed are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "fullPath":
				return 5512020;
			case "siteCollectionPath":
				return 11266826;
			case "Reserved_2":
				return 12142843;
			case "sqlClient":
				return 12290873;
			case "Reserved_1":
				return 12142842;
			case "localClient":
				return 11879190;
			case "webAppPath":
				return 3833842;
			case "stagedLocation":
				return 3349243;
			case "databaseInstance":
				return 14311216;
			case "contentDatabase":
				return 2040084;
			case "objectType":
				return 9891609;
			case "webPath":
				return 15325593;
			case "contentPath":
				return 13379646;
			case "relativePath":
				return 13077777;
			case "siteId":
				return 3879618;
			case "objectId":
				return 6609082;
			case "objectDescription":
				return 10640189;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call, pairing the name with its primitive kind: string_
		/// for the strings, int_ for objectType and class_ for the two ClientEntity fields. Its id
		/// argument is the same number as the case label, as an unsigned value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 5512020:
				return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false);
			case 11879190:
				return new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.class_, 11879190u, false, false);
			case 12142842:
				return new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.string_, 12142842u, false, false);
			case 3833842:
				return new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.string_, 3833842u, false, false);
			case 6609082:
				return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false);
			case 12142843:
				return new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.string_, 12142843u, false, false);
			case 12290873:
				return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.class_, 12290873u, false, false);
			case 3349243:
				return new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.string_, 3349243u, false, false);
			case 15325593:
				return new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.string_, 15325593u, false, false);
			case 2040084:
				return new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.string_, 2040084u, false, false);
			case 11266826:
				return new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.string_, 11266826u, false, false);
			case 14311216:
				return new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.string_, 14311216u, false, false);
			case 13379646:
				return new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.string_, 13379646u, false, false);
			case 13077777:
				return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777u, false, false);
			case 3879618:
				return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.string_, 3879618u, false, false);
			case 9891609:
				return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false);
			case 10640189:
				return new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.string_, 10640189u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends all seventeen fields of this class, so
		/// inherited descriptors come first. The two class_ entries are added last, which is not
		/// the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.string_, 11266826u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.string_, 12142843u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.string_, 12142842u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.string_, 3833842u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.string_, 3349243u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.string_, 14311216u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.string_, 2040084u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.string_, 15325593u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.string_, 13379646u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.string_, 3879618u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.string_, 10640189u, false, false));
			// Only the two ClientEntity fields are listed with class_; changing their type would
			// also require updating getFieldDef and getFieldValue.
			fields.Add(new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.class_, 12290873u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.class_, 11879190u, false, false));
			return fields;
		}

		/// <summary>
		/// Mirrors the attributes declared on the properties. The fifteen string and int fields
		/// answer ProtoMember and XmlAttribute, and any other requested kind gets null, including
		/// LocaleMsg even though it is declared on them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
			case 5512020:
			case 12142842:
			case 3833842:
			case 6609082:
			case 12142843:
			case 3349243:
			case 15325593:
			case 2040084:
			case 11266826:
			case 14311216:
			case 13379646:
			case 13077777:
			case 3879618:
			case 9891609:
			case 10640189:
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					// The ProtoMember is rebuilt from the id itself, which relies on the id
					// equalling the number in the property's own attribute.
					return new XmlManagedMsg.ProtoMember(fieldId);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			// The two ClientEntity fields answer ProtoMember and an unqualified XmlElement,
			// matching their declarations, and null for anything else.
			case 11879190:
			case 12290873:
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new XmlManagedMsg.ProtoMember(fieldId);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on demand, with a new instance on each call.
		/// Any other attribute kind yields null rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(233964484L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Root name, empty namespace and IsNullable = false match the XmlRoot attribute on
				// the class. If those change, this must change with them.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharePointItem") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
