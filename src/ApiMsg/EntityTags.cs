/*
 * One result entry that pairs a GenericEntity with its list of DM2TagEntity tags. It uses the same
 * two forms as the other messages: annotated properties plus ProcessingInfoBase's id-based
 * accessors. Setters raise Specified flags, which the id-based getter returns. Both ids end in 1
 * (10347491 and 3552281), so every id-based method handles them in the same case and tells them
 * apart only by comparing the full id. getElementInstance supplies DM2TagEntity objects for the
 * tags list; the single entity field gets none.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Api_EntityTags", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1986838204)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class EntityTags : ProcessingInfoBase {
		private CvEntitiesMsg.GenericEntity entityField;
		/// <summary>
		/// Stays false until the entity setter is called, and is never reset afterwards.
		/// </summary>
		private bool entityFieldSpecified;
		private List<CvEntitiesMsg.DM2TagEntity> tagsField;
		private bool tagsFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {            get { return this.entityField; }            set { this.entityField = value; entityFieldSpecified = true; }        }
		/// <summary>
		/// The setter ignores its argument; only assigning entity changes the flag.
		/// </summary>
		public bool isentitySet { get { return this.entityFieldSpecified; } set { } }
		
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.DM2TagEntity")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public List<CvEntitiesMsg.DM2TagEntity> tags {            get { return this.tagsField; }            set { this.tagsField = value; tagsFieldSpecified = true; }        }
		public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
		public override Cdef getClassDef() {
			return new Cdef("EntityTags", "ApiMsg", 1986838204);
		}


		/// <summary>
		/// A null entity or null tags produces a new empty instance and false. Otherwise the stored
		/// value and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1: {
					// Both owned ids fall into the digit-1 bucket, so the two exact checks run one
					// after the other. An id ending in 1 that matches neither breaks out to the
					// base class.
					if(fieldId == 10347491) {
						if(entity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					if(fieldId == 3552281){
						if(tags == null) {
							fieldValue = new List<CvEntitiesMsg.DM2TagEntity>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assignment goes through the properties and so marks the field as set. A value of the
		/// wrong type throws InvalidCastException, and a null value is stored as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 10347491) {
						this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
						return;
					}
					if(fieldId == 3552281) {
						this.tags = (List<CvEntitiesMsg.DM2TagEntity>) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Only the tags id gets a new DM2TagEntity. entity, although it is class-typed, returns
		/// null here, as does any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 3552281) {
						return new CvEntitiesMsg.DM2TagEntity();
					}
					break;
				}
			}
			return null;
		}


		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10 ) {
			}
			return null;
		}


		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10 ) {
			}
			return null;
		}


		/// <summary>
		/// tags maps to 3552281, the same id used by the tags fields in the request and in
		/// EntityTagsResp, even though each of those holds a different element type.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entity": {
					return 10347491;
				}
				case "tags": {
					return 3552281;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}


		/// <summary>
		/// The fourth argument is true only for tags, the list-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 10347491) {
						return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
					}
					if(fieldId == 3552281) {
						return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The entries are appended after the base class's fields, with entity first and then tags.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			tmp.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			return tmp;
		}


		/// <summary>
		/// For an attribute kind that a known field lacks, this returns null. Only ids this class
		/// does not own reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if(fieldId == 10347491) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10347491);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if(fieldId == 3552281){
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3552281);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Matches the four attributes on the class declaration. Any other name yields null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1986838204);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTags") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
