/*
 * Holds one plan association record with two optional values, a flag and a GenericEntity. Generic
 * code on ProcessingInfoBase can reach both values through the typed properties or through a
 * numeric field-id interface. Each property setter also records that its value was assigned, and
 * getFieldValue reports that record, so callers can tell an explicit false or null from an
 * untouched field. The id-based methods all bucket on fieldId modulo 10, then compare the exact id
 * and pass any id they do not own to the base class.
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
	[ProtoClass(1994578418)]
	[XmlRootAttribute("Api_PlanAssociatedEntity", Namespace="", IsNullable=false)]
	public class PlanAssociatedEntity : ProcessingInfoBase {
		/// <summary>
		/// Backing value for preventsDeletion; reads as false until assigned.
		/// </summary>
		private bool preventsDeletionField;
		/// <summary>
		/// Set to true by the preventsDeletion setter and never cleared in this class, so it stays
		/// true even after assigning false.
		/// </summary>
		private bool preventsDeletionFieldSpecified;
		private GenericEntity entityField;
		/// <summary>
		/// Becomes true on any assignment to entity, including assigning null.
		/// </summary>
		private bool entityFieldSpecified;
		///<remarks>
		/// <para>&lt;xs:attribute name=&quot;preventsDeletion&quot; type=&quot;xs:boolean&quot; use=&quot;optional&quot; default=&quot;false&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg MessageId=&quot;39715327&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;&lt;/xs:attribute&gt;</para>
		/// </remarks>
		[ProtoMember(8544905)]
		[XmlAttribute]
		[LocaleMsg(messageId=39715327)]
		public bool preventsDeletion {
			get {
				return this.preventsDeletionField;
			}
			// Writing the property, directly or through setFieldValue, is what marks the field as
			// specified.
			set {
				this.preventsDeletionField = value;
				this.preventsDeletionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether preventsDeletion has ever been assigned. Its own setter body is empty,
		/// so only the preventsDeletion setter changes the answer.
		/// </summary>
		public bool ispreventsDeletionSet {
			get {
				return this.preventsDeletionFieldSpecified;
			}
			set {
			}
		}
		///<remarks>
		/// <para>&lt;xs:element minOccurs=&quot;0&quot; name=&quot;entity&quot;&gt;  &lt;xs:annotation&gt;    &lt;xs:appinfo&gt;      &lt;LocaleMsg xmlns=&quot;&quot; MessageId=&quot;39715326&quot; /&gt;    &lt;/xs:appinfo&gt;  &lt;/xs:annotation&gt;  &lt;xs:complexType&gt;    &lt;xs:sequence&gt;      &lt;xs:element name=&quot;assocId&quot; type=&quot;xs:int&quot; /&gt;      &lt;xs:element name=&quot;assocType&quot; type=&quot;xs:string&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;name&quot; type=&quot;xs:string&quot; /&gt;      &lt;xs:element name=&quot;missingReplicationPlan&quot; type=&quot;xs:boolean&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;conflictingAccessGrant&quot; type=&quot;xs:boolean&quot; /&gt;      &lt;xs:element name=&quot;deleted&quot; type=&quot;xs:boolean&quot; /&gt;      &lt;xs:element minOccurs=&quot;0&quot; name=&quot;subAssociations&quot;&gt;        &lt;xs:complexType&gt;          &lt;xs:sequence&gt;            &lt;xs:element maxOccurs=&quot;unbounded&quot; minOccurs=&quot;0&quot; name=&quot;entity&quot; type=&quot;CvEntitiesMsg.GenericEntity&quot; /&gt;          &lt;/xs:sequence&gt;        &lt;/xs:complexType&gt;      &lt;/xs:element&gt;    &lt;/xs:sequence&gt;  &lt;/xs:complexType&gt;&lt;/xs:element&gt;</para>
		/// </remarks>
		[ProtoMember(10347491)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715326)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class descriptor carries the same number as the ProtoClass attribute, so name-based
		/// and id-based lookups agree.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PlanAssociatedEntity", "ApiMsg", 1994578418);
		}
		/// <summary>
		/// Writes the value of the field with this id into fieldValue and returns whether that
		/// field was assigned. For 10347491, 10347491 % 10 is 1, so case 1 runs; for 8544905 the
		/// remainder is 5. Any other id, even one that lands in case 1 or 5, breaks out and is
		/// handled by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==10347491) {
						// A null entity yields a fresh empty GenericEntity and false, so callers
						// always get a non-null object; that new instance is not stored in the
						// field.
						if ((this.entity==null)) {
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==8544905) {
						// The bool is returned even when unassigned, so the false result, not the
						// value, is what tells an unset field from an explicit false.
						fieldValue = this.preventsDeletion;
						return this.preventsDeletionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each write also sets the matching specified flag. The
		/// cast throws InvalidCastException for a value of the wrong type, and a null fieldValue
		/// for preventsDeletion throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==10347491) {
						this.entity = ((GenericEntity)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId==8544905) {
						this.preventsDeletion = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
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
		/// Inverse of the names used in getFieldDef; matching is exact and case-sensitive, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "preventsDeletion":
					return 8544905;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both flag arguments are false here, unlike the list and enum fields in the other message
		/// classes of this namespace.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==10347491) {
						return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
					break;
				case 5:
					if (fieldId==8544905) {
						return new Fdef("preventsDeletion", PrimitiveType.boolean_, 8544905, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's two fields after the list the base class returns, so inherited
		/// fields come first. The XML attribute field comes before the element field.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("preventsDeletion", PrimitiveType.boolean_, 8544905, false, false));
			fs.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return fs;
		}
		/// <summary>
		/// Rebuilds the attributes declared on the properties. For an owned id, an attribute kind
		/// not listed returns null rather than falling back to the base class; only ids this class
		/// does not own reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if (fieldId==10347491) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715326};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 5:
					if (fieldId==8544905) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=39715327};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8544905);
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
		/// Returns the class-level attributes; any other kind yields null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1994578418);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntity") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
