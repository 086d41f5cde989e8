/*
 * Wraps a plan together with a list of its associated entities and a flag. The three optional
 * values are exposed as typed properties and through the id-keyed accessors that
 * ProcessingInfoBase defines. Setting a property marks it as specified, and getFieldValue returns
 * that mark; when the stored reference is null it returns a new empty list or PlanEntity instead.
 * associations is the only repeated field, so getElementInstance supplies a new
 * PlanAssociatedEntity for it, which lets generic code build each item before adding it. All
 * id-based methods first switch on fieldId modulo 10 and then match the exact id, passing unknown
 * ids to the base class.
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
	[ProtoClass(1989829115)]
	[XmlRootAttribute("Api_PlanAssociations", Namespace="", IsNullable=false)]
	public class PlanAssociations : ProcessingInfoBase {
		/// <summary>
		/// Holds the list reference exactly as assigned. The setter does not copy it, so later
		/// changes made through either reference are seen by both.
		/// </summary>
		private List<PlanAssociatedEntity> associationsField;
		/// <summary>
		/// Turns true on any assignment to associations, including a null list, and nothing in this
		/// class resets it.
		/// </summary>
		private bool associationsFieldSpecified;
		/// <summary>
		/// Backing value for filtered; false until assigned.
		/// </summary>
		private bool filteredField;
		private bool filteredFieldSpecified;
		/// <summary>
		/// Backing reference for plan; null until assigned.
		/// </summary>
		private PlanEntity planField;
		private bool planFieldSpecified;
		///<remarks>
		/// <para>&lt;xs:element minOccurs=&quot;0&quot; name=&quot;associations&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg MessageId=&quot;39715330&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;  &lt;xs:complexType&gt;    &lt;xs:sequence&gt;      &lt;xs:element maxOccurs=&quot;unbounded&quot; minOccurs=&quot;0&quot; name=&quot;association&quot; type=&quot;ApiMsg.PlanAssociatedEntity&quot; /&gt;    &lt;/xs:sequence&gt;  &lt;/xs:complexType&gt;&lt;/xs:element&gt;</para>
		/// </remarks>
		[ProtoMember(5420050)]
		[XmlElement("associations", Form=XmlSchemaForm.Unqualified)]
		[List("ApiMsg.PlanAssociatedEntity")]
		[LocaleMsg(messageId=39715330)]
		public List<PlanAssociatedEntity> associations {
			get {
				return this.associationsField;
			}
			// Assigning anything, even null or an empty list, marks the field specified.
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Answers whether associations was ever assigned; the empty setter leaves that answer
		/// unchanged.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:attribute name=&quot;filtered&quot; type=&quot;xs:boolean&quot; use=&quot;optional&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg xmlns=&quot;&quot; MessageId=&quot;39715329&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;&lt;/xs:attribute&gt;</para>
		/// </remarks>
		[ProtoMember(252439)]
		[XmlAttribute]
		[LocaleMsg(messageId=39715329)]
		public bool filtered {
			get {
				return this.filteredField;
			}
			set {
				this.filteredField = value;
				this.filteredFieldSpecified = true;
			}
		}
		/// <summary>
		/// Tells an explicit false apart from a filtered value that was never set, since both read
		/// as false.
		/// </summary>
		public bool isfilteredSet {
			get {
				return this.filteredFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:element minOccurs=&quot;0&quot; name=&quot;plan&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg MessageId=&quot;39715328&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;  &lt;xs:complexType&gt;    &lt;xs:sequence&gt;      &lt;xs:element name=&quot;id&quot; type=&quot;xs:int&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;name&quot; type=&quot;xs:string&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;classType&quot; type=&quot;xs:string&quot; /&gt;      &lt;xs:element name=&quot;deleted&quot; type=&quot;xs:boolean&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;description&quot; type=&quot;xs:string&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;clientName&quot; type=&quot;xs:string&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;arrayName&quot; type=&quot;xs:string&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;warnings&quot;&gt;        &lt;xs:complexType&gt;          &lt;xs:sequence&gt;            &lt;xs:element minOccurs=&quot;0&quot; maxOccurs=&quot;unbounded&quot; name=&quot;warning&quot;&gt;              &lt;xs:complexType&gt;                &lt;xs:sequence&gt;                  &lt;xs:element name=&quot;id&quot; type=&quot;xs:int&quot; /&gt;                  &lt;xs:element name=&quot;type&quot; type=&quot;xs:string&quot; /&gt;                  &lt;xs:element minOccurs=&quot;0&quot; name=&quot;name&quot; type=&quot;xs:string&quot; /&gt;                  &lt;xs:element minOccurs=&quot;0&quot; name=&quot;text&quot; type=&quot;xs:string&quot; /&gt;                &lt;/xs:sequence&gt;                &lt;/xs:complexType&gt;            &lt;/xs:element&gt;          &lt;/xs:sequence&gt;        &lt;/xs:complexType&gt;      &lt;/xs:element&gt;    &lt;/xs:sequence&gt;  &lt;/xs:complexType&gt;&lt;/xs:element&gt;</para>
		/// </remarks>
		[ProtoMember(3443497)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715328)]
		public PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether plan was assigned; only the plan setter changes it.
		/// </summary>
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class descriptor number matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PlanAssociations", "ApiMsg", 1989829115);
		}
		/// <summary>
		/// Buckets by remainder: 5420050 % 10 is 0, 3443497 % 10 is 7 and 252439 % 10 is 9, so each
		/// field has its own case. An id that lands in one of these cases but matches no field
		/// breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==5420050) {
						// For a null list the caller receives a new empty list and false. The new
						// list is not stored, so adding to it does not change this object.
						if ((this.associations==null)) {
							fieldValue = new List<PlanAssociatedEntity>();
							return false;
						}
						fieldValue = this.associations;
						return this.associationsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==3443497) {
						// Handles a null plan the same way: the caller gets a new empty
						// PlanEntity, unattached to this object, and false.
						if ((this.plan==null)) {
							fieldValue = new PlanEntity();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==252439) {
						// Returns filtered's current value, false if it was never set; only the
						// returned flag tells the two apart.
						fieldValue = this.filtered;
						return this.filteredFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so the specified flag follows each write. A null
		/// fieldValue for filtered throws when it is unboxed to bool, while a null list or
		/// PlanEntity is stored and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==5420050) {
						this.associations = ((List<PlanAssociatedEntity>)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId==3443497) {
						this.plan = ((PlanEntity)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId==252439) {
						this.filtered = ((bool)(fieldValue));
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
		/// Supplies a blank item for the associations list (id 5420050) so a reader can fill it
		/// before adding it. Every other id gets null, with no call to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==5420050) {
						return new PlanAssociatedEntity();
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
		/// Maps names to the ids used in getFieldDef; matching is exact and case-sensitive, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "associations":
					return 5420050;
				case "filtered":
					return 252439;
				case "plan":
					return 3443497;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for associations, the one list-typed field in this
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==5420050) {
						return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
					}
					break;
				case 7:
					if (fieldId==3443497) {
						return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
					break;
				case 9:
					if (fieldId==252439) {
						return new Fdef("filtered", PrimitiveType.boolean_, 252439, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, then the XML attribute field filtered, then the element
		/// fields associations and plan. This order differs from the order in which the properties
		/// are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("filtered", PrimitiveType.boolean_, 252439, false, false));
			fs.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
			fs.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return fs;
		}
		/// <summary>
		/// For associations, the XmlElement attribute carries the element name "associations" and
		/// the List attribute carries the item type name, both matching the property declaration.
		/// An owned id asked for an unlisted attribute kind returns null instead of consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId==5420050) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.PlanAssociatedEntity");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715330};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5420050);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId==3443497) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715328};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3443497);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId==252439) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715329};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(252439);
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
					return new ProtoClass(1989829115);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociations") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
