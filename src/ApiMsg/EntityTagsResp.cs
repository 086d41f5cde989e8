/*
 * Response message that carries a list of EntityTag values and an optional GenericResp error,
 * following the same pattern as the other messages here. Property setters raise Specified flags.
 * The id-based getter returns the stored value with its flag, or a new empty instance with false
 * when the field is null. Ids are grouped by fieldId % 10 (tags, 3552281, in bucket 1; error,
 * 12898824, in bucket 4) and then matched exactly, with unmatched ids handed to the base class.
 * getElementInstance creates EntityTag objects for the tags list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1985859756)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class EntityTagsResp : ProcessingInfoBase {
		private GenericResp errorField;
		/// <summary>
		/// Set by the error setter and never cleared, so it stays true even if null is assigned
		/// later.
		/// </summary>
		private bool errorFieldSpecified;
		private List<EntityTag> tagsField;
		private bool tagsFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {            get { return this.errorField; }            set { this.errorField = value; errorFieldSpecified = true; }        }
		public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
		
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.EntityTag")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public List<EntityTag> tags {            get { return this.tagsField; }            set { this.tagsField = value; tagsFieldSpecified = true; }        }
		/// <summary>
		/// The setter ignores its argument; assigning tags is the only way to change this flag.
		/// </summary>
		public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
		public override Cdef getClassDef() {
			return new Cdef("EntityTagsResp", "ApiMsg", 1985859756);
		}


		/// <summary>
		/// A null tags list returns a new empty List&lt;EntityTag&gt;, and a null error returns a
		/// new GenericResp. Both cases return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1: {
					if(fieldId == 3552281){
						if(tags == null) {
							fieldValue = new List<EntityTag>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					break;
				}
				case 4: {
					if(fieldId == 12898824) {
						if(error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
				}
			}
			// This is reached by ids ending in digits other than 1 or 4, and by near-misses within
			// those buckets.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Casts and assigns through the properties, so the field's flag becomes true. A mismatched
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 3552281) {
						this.tags = (List<EntityTag>) fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if(fieldId == 12898824) {
						this.error = (GenericResp) fieldValue;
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
		/// Only the tags id produces a new EntityTag. error and every other id get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 3552281) {
						return new EntityTag();
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// This class has no maps, so this method and the next one return null for any id.
		/// </summary>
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
		/// The ids returned here are the same ones that getFieldDef and getFieldAttribute use for
		/// these names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error": {
					return 12898824;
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
		/// Both fields are class-typed. The fourth argument is true only for the tags list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 3552281) {
						return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
					}
					break;
				}
				case 4: {
					if(fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends error and then tags after the fields reported by the base class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			tmp.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
			return tmp;
		}


		/// <summary>
		/// Recreates the property attributes for each id. A known field asked for an attribute it
		/// does not carry returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if(fieldId == 3552281){
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("ApiMsg.EntityTag");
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
				case 4: {
					if(fieldId == 12898824) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12898824);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Mirrors the class declaration's four attributes.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1985859756);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsResp") { Namespace = "", IsNullable = false };
				}
			}
			// Any other attribute name gives null, and the base class is not consulted.
			return null;
		}
	}
}
