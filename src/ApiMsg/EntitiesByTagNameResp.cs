/*
 * Response message that returns a list of EntityTags entries together with an optional GenericResp
 * error. The fields can be reached through annotated properties or through ProcessingInfoBase's
 * id-based accessors. Each setter raises a Specified flag, and the id-based getter reports it, so
 * callers can tell an assigned field from an absent one. Lookups branch on fieldId % 10 and then
 * on the full id, and ids this class does not own fall back to the base class. getElementInstance
 * hands out new EntityTags objects for the entities id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1988222845)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class EntitiesByTagNameResp : ProcessingInfoBase {
		private List<EntityTags> entitiesField;
		/// <summary>
		/// Becomes true as soon as the entities setter runs, even if the list assigned is null.
		/// Nothing resets it.
		/// </summary>
		private bool entitiesFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;
		
		[XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.EntityTags")]
		[XmlManagedMsg.ProtoMember(11814849)]
		public List<EntityTags> entities {            get { return this.entitiesField; }            set { this.entitiesField = value; entitiesFieldSpecified = true; }        }
		/// <summary>
		/// Assigning to this property has no effect; only the entities setter changes the flag.
		/// </summary>
		public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set { } }
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {            get { return this.errorField; }            set { this.errorField = value; errorFieldSpecified = true; }        }
		public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
		public override Cdef getClassDef() {
			return new Cdef("EntitiesByTagNameResp", "ApiMsg", 1988222845);
		}


		/// <summary>
		/// When a field is null, the caller gets a new empty GenericResp or list together with
		/// false, so fieldValue is never left null for either owned id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12898824 % 10 is 4 and 11814849 % 10 is 9, which is why error sits under case 4 and
			// entities under case 9.
			switch(fieldId % 10) {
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
				case 9: {
					if(fieldId == 11814849){
						if(entities == null) {
							fieldValue = new List<EntityTags>();
							return false;
						}
						fieldValue = entities;
						return entitiesFieldSpecified;
					}
					break;
				}
			}
			// Ids ending in 4 or 9 that are not exactly equal to an owned id also end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Casts and then assigns through the properties, which marks the field as set. A value of
		/// another type throws InvalidCastException. A null value is stored and still counts as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10 ) {
				case 4: {
					if(fieldId == 12898824) {
						this.error = (GenericResp) fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if(fieldId == 11814849) {
						this.entities = (List<EntityTags>) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Only the entities id yields a new EntityTags. Every other id, including error, gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10 ) {
				case 9: {
					if(fieldId == 11814849) {
						return new EntityTags();
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// This class has no maps, so this method and the next one return null for every id.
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
		/// error maps to 12898824, the same id that EntityTagsResp uses for its own error field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entities": {
					return 11814849;
				}
				case "error": {
					return 12898824;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}


		/// <summary>
		/// Both fields are class-typed. Only entities has the fourth argument set to true, which
		/// matches it being a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10 ) {
				case 4: {
					if(fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				}
				case 9: {
					if(fieldId == 11814849) {
						return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends entities and then error after the fields reported by the base class.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
			tmp.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return tmp;
		}


		/// <summary>
		/// The error attribute has no element name, matching its declaration, while entities names
		/// its element explicitly. If a known field is asked for an attribute kind it lacks, the
		/// result is null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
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
				case 9: {
					if(fieldId == 11814849){
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("ApiMsg.EntityTags");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11814849);
							}
							case AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Returns the four class-level attributes. Any other name gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1988222845);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameResp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
