/*
 * Carries a request that changes which clients and application ids are tied to a plan. It also
 * holds an operation kind, an all-app-types flag, and plan and array ids, all exposed as typed
 * properties and through id-keyed accessors. Each setter marks its field specified, and the
 * accessors return those marks so callers can tell assigned values from defaults. This matters for
 * the int and bool fields, whose defaults are 0 and false. There are two list fields: clients,
 * whose items getElementInstance can create, and appIds, a plain list of ints. The id methods
 * switch on fieldId modulo 10, compare exact ids, and pass unowned ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace ApiMsg
{
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1980743515)]
	[XmlRootAttribute("Api_UpdateClientAssociationToSnapPlan", Namespace="", IsNullable=false)]
	public class UpdateClientAssociationToSnapPlan : ProcessingInfoBase {
		/// <summary>
		/// Stores the list reference as assigned; clientsFieldSpecified becomes true on any
		/// assignment, null included.
		/// </summary>
		private List<ClientEntity> clientsField;
		private bool clientsFieldSpecified;
		/// <summary>
		/// A list of plain ints, so getElementInstance has no item to build for it.
		/// </summary>
		private List<int> appIdsField;
		private bool appIdsFieldSpecified;
		/// <summary>
		/// Before any assignment this holds the enum's default zero value; opTypeFieldSpecified
		/// says whether a value was actually set.
		/// </summary>
		private ListOperationType opTypeField;
		private bool opTypeFieldSpecified;
		private bool includeAllAppTypesField;
		private bool includeAllAppTypesFieldSpecified;
		/// <summary>
		/// Reads as 0 until assigned, so only planIdFieldSpecified separates a real 0 from an unset
		/// id.
		/// </summary>
		private int planIdField;
		private bool planIdFieldSpecified;
		/// <summary>
		/// Like planId, reads as 0 until assigned; check arrayIdFieldSpecified to tell the cases
		/// apart.
		/// </summary>
		private int arrayIdField;
		private bool arrayIdFieldSpecified;
		/// <summary>
		/// Written as an element-form list of ClientEntity items; the List attribute names the item
		/// type by its full name.
		/// </summary>
		[ProtoMember(4949512)]
		[XmlElement("clients", Form=XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=39715320)]
		public List<ClientEntity> clients {
			get {
				return this.clientsField;
			}
			// Any assignment, including null, marks clients specified.
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:element minOccurs=&quot;0&quot; name=&quot;appIds&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg MessageId=&quot;39715323&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;  &lt;xs:complexType&gt;    &lt;xs:sequence&gt;      &lt;xs:element maxOccurs=&quot;unbounded&quot; minOccurs=&quot;0&quot; name=&quot;appId&quot; type=&quot;xs:int&quot; /&gt;    &lt;/xs:sequence&gt;  &lt;/xs:complexType&gt;&lt;/xs:element&gt;</para>
		/// </remarks>
		[ProtoMember(14968023)]
		[XmlElement("appIds", Form=XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId=39715323)]
		public List<int> appIds {
			get {
				return this.appIdsField;
			}
			set {
				this.appIdsField = value;
				this.appIdsFieldSpecified = true;
			}
		}
		public bool isappIdsSet {
			get {
				return this.appIdsFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:attribute name=&quot;opType&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg xmlns=&quot;&quot; MessageId=&quot;39715325&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;  &lt;xs:simpleType&gt;    &lt;xs:restriction base=&quot;ListOperationType&quot;&gt;      &lt;xs:enumeration value=&quot;create&quot; /&gt;      &lt;xs:enumeration value=&quot;createOrChange&quot; /&gt;      &lt;xs:enumeration value=&quot;change&quot; /&gt;      &lt;xs:enumeration value=&quot;delete&quot; /&gt;      &lt;xs:enumeration value=&quot;replaceAll&quot; /&gt;    &lt;/xs:restriction&gt;  &lt;/xs:simpleType&gt;&lt;/xs:attribute&gt;</para>
		/// </remarks>
		[ProtoMember(12335291)]
		[XmlAttribute]
		[LocaleMsg(messageId=39715325)]
		public ListOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether opType was assigned; the empty setter leaves it unchanged.
		/// </summary>
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:attribute name=&quot;includeAllAppTypes&quot; type=&quot;xs:boolean&quot; use=&quot;optional&quot; default=&quot;false&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg MessageId=&quot;39715324&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;&lt;/xs:attribute&gt;</para>
		/// </remarks>
		[ProtoMember(3678673)]
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=39715324)]
		public bool includeAllAppTypes {
			get {
				return this.includeAllAppTypesField;
			}
			// Assigning false still marks the field specified, which distinguishes it from the
			// declared default of false.
			set {
				this.includeAllAppTypesField = value;
				this.includeAllAppTypesFieldSpecified = true;
			}
		}
		public bool isincludeAllAppTypesSet {
			get {
				return this.includeAllAppTypesFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:attribute name=&quot;planId&quot; type=&quot;xs:int&quot; use=&quot;required&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg MessageId=&quot;39715322&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;&lt;/xs:attribute&gt;</para>
		/// </remarks>
		[ProtoMember(4091428)]
		[XmlAttribute]
		[LocaleMsg(messageId=39715322)]
		public int planId {
			get {
				return this.planIdField;
			}
			set {
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether planId was assigned, which is the only way to tell an explicit 0 from an
		/// unset id.
		/// </summary>
		public bool isplanIdSet {
			get {
				return this.planIdFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:attribute name=&quot;arrayId&quot; type=&quot;xs:int&quot; use=&quot;required&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg MessageId=&quot;39715321&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;&lt;/xs:attribute&gt;</para>
		/// </remarks>
		[ProtoMember(3754324)]
		[XmlAttribute]
		[LocaleMsg(messageId=39715321)]
		public int arrayId {
			get {
				return this.arrayIdField;
			}
			set {
				this.arrayIdField = value;
				this.arrayIdFieldSpecified = true;
			}
		}
		public bool isarrayIdSet {
			get {
				return this.arrayIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class descriptor number matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateClientAssociationToSnapPlan", "ApiMsg", 1980743515);
		}
		/// <summary>
		/// Buckets by remainder: 12335291 goes to 1, 4949512 to 2, both 14968023 and 3678673 to 3,
		/// 3754324 to 4 and 4091428 to 8. Bucket 3 holds two fields, so it tests both ids in turn
		/// before falling through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==12335291) {
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==4949512) {
						// A null clients list returns a new empty list and false; that list is not
						// stored back into the field.
						if ((this.clients==null)) {
							fieldValue = new List<ClientEntity>();
							return false;
						}
						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==14968023) {
						// A null appIds list is handled the same way: a new empty List<int>, not
						// stored, and false.
						if ((this.appIds==null)) {
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.appIds;
						return this.appIdsFieldSpecified;
					}
					// Second field in bucket 3; reached only when the id is not 14968023.
					if (fieldId==3678673) {
						fieldValue = this.includeAllAppTypes;
						return this.includeAllAppTypesFieldSpecified;
					}
					break;
				case 4:
					// The value is returned even when never assigned (0); the returned flag marks
					// whether it is real.
					if (fieldId==3754324) {
						fieldValue = this.arrayId;
						return this.arrayIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==4091428) {
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so each one marks its field specified. A null
		/// fieldValue for includeAllAppTypes, arrayId or planId throws when unboxed. A boxed value
		/// of another numeric type, such as a long for planId, throws InvalidCastException, because
		/// unboxing needs the exact type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==12335291) {
						this.opType = ((ListOperationType)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId==4949512) {
						this.clients = ((List<ClientEntity>)(fieldValue));
						return;
					}
					break;
				case 3:
					// Ids in bucket 3 are checked one after the other, so adding a field that ends
					// in 3 means adding another exact comparison here.
					if (fieldId==14968023) {
						this.appIds = ((List<int>)(fieldValue));
						return;
					}
					if (fieldId==3678673) {
						this.includeAllAppTypes = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId==3754324) {
						this.arrayId = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId==4091428) {
						this.planId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only clients gets a blank item. appIds holds ints, so it gets null like every other id,
		/// and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId==4949512) {
						return new ClientEntity();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Maps names to the ids in getFieldDef; matching is exact and case-sensitive, and unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clients":
					return 4949512;
				case "appIds":
					return 14968023;
				case "opType":
					return 12335291;
				case "includeAllAppTypes":
					return 3678673;
				case "planId":
					return 4091428;
				case "arrayId":
					return 3754324;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true for the two lists, clients and appIds. The fifth is
		/// true only for opType, the one enum field. For appIds the PrimitiveType is int_, the item
		/// type, with the list nature carried by the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==12335291) {
						return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
					}
					break;
				case 2:
					if (fieldId==4949512) {
						return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
					}
					break;
				case 3:
					if (fieldId==14968023) {
						return new Fdef("appIds", PrimitiveType.int_, 14968023, true, false);
					}
					if (fieldId==3678673) {
						return new Fdef("includeAllAppTypes", PrimitiveType.boolean_, 3678673, false, false);
					}
					break;
				case 4:
					if (fieldId==3754324) {
						return new Fdef("arrayId", PrimitiveType.int_, 3754324, false, false);
					}
					break;
				case 8:
					if (fieldId==4091428) {
						return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, then the four XML attribute fields, then the two list
		/// elements. The order matches the other message classes, where attribute fields are listed
		/// before element fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			fs.Add(new Fdef("includeAllAppTypes", PrimitiveType.boolean_, 3678673, false, false));
			fs.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
			fs.Add(new Fdef("arrayId", PrimitiveType.int_, 3754324, false, false));
			fs.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
			fs.Add(new Fdef("appIds", PrimitiveType.int_, 14968023, true, false));
			return fs;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property. For an owned id, an attribute kind
		/// not listed returns null instead of falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==12335291) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715325};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12335291);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId==4949512) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715320};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4949512);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId==14968023) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("appIds") {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715323};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14968023);
						}
						return null;
					}
					// includeAllAppTypes is the only field here that reports a DefaultValue
					// attribute (false), matching its property declaration.
					if (fieldId==3678673) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute {defaultValue=false};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715324};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3678673);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId==3754324) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715321};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3754324);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId==4091428) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715322};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4091428);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Covers class-level attributes only; other kinds return null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1980743515);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientAssociationToSnapPlan") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
