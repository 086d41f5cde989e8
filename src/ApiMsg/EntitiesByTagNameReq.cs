/*
 * Request message that carries an entity type and a list of tag names, in two forms: ordinary
 * properties marked for XML and proto serialization, and overrides of ProcessingInfoBase that
 * reach each field by a numeric id. Every property setter also raises a matching Specified flag,
 * and the id-based getter returns that flag, so callers can tell an assigned field from a default
 * one. The id-based methods first branch on fieldId % 10 and then compare the full id. Ids this
 * class does not own go to the base class, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(1987021649)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class EntitiesByTagNameReq : ProcessingInfoBase {
		private CvEntitiesMsg.EntityType entityTypeField;
		/// <summary>
		/// Only the entityType setter sets this, and nothing clears it. The enum's default value
		/// alone cannot show whether a caller assigned the field.
		/// </summary>
		private bool entityTypeFieldSpecified;
		private List<string> tagsField;
		private bool tagsFieldSpecified;
		
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10173885)]
		public CvEntitiesMsg.EntityType entityType {            get { return this.entityTypeField; }            set { this.entityTypeField = value; entityTypeFieldSpecified = true; }        }
		/// <summary>
		/// The setter discards its value, so this flag changes only when entityType is assigned.
		/// </summary>
		public bool isentityTypeSet { get { return this.entityTypeFieldSpecified; } set { } }
		
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public List<string> tags {            get { return this.tagsField; }            set { this.tagsField = value; tagsFieldSpecified = true; }        }
		public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
		public override Cdef getClassDef() {
			return new Cdef("EntitiesByTagNameReq", "ApiMsg", 1987021649);
		}


		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether it was explicitly set.
		/// For a null tags list it hands back a new empty list and false, so callers never receive
		/// null for this id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3552281 % 10 is 1 and 10173885 % 10 is 5, so each owned id lands in its own case
			// before the exact comparison.
			switch(fieldId % 10) {
				case 1: {
					if(fieldId == 3552281){
						if(tags == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = tags;
						return tagsFieldSpecified;
					}
					break;
				}
				case 5: {
					if(fieldId == 10173885) {
						// The boxed enum is returned even when it was never set; in that case the
						// result is false.
						fieldValue = (object) entityType;
						return entityTypeFieldSpecified;
					}
					break;
				}
			}
			// This is reached by ids that match no case, and by ids that share a bucket digit but
			// not the exact value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the public properties, so the matching Specified flag becomes true. A
		/// null tags list is stored and still counts as set. A null or wrongly typed value for
		/// entityType makes the unboxing cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 3552281) {
						this.tags = (List<string>) fieldValue;
						return;
					}
					break;
				}
				case 5: {
					if(fieldId == 10173885) {
						this.entityType = (CvEntitiesMsg.EntityType) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every entry passes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// No owned field needs element objects constructed, so this returns null for every id,
		/// tags included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10 ) {
			}
			return null;
		}


		/// <summary>
		/// This class has no map fields, so this method and the next one return null for any id.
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
		/// Maps property names to the same ids carried by their ProtoMember attributes. Unknown
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityType": {
					return 10173885;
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
		/// Builds a new Fdef on each call. The fourth argument is true only for the list field, and
		/// the fifth only for the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10 ) {
				case 1: {
					if(fieldId == 3552281) {
						return new Fdef("tags", PrimitiveType.string_, 3552281, true, false);
					}
					break;
				}
				case 5: {
					if(fieldId == 10173885) {
						return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and this class's two fields are appended after them.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> tmp = base.getAllFields();
			tmp.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
			tmp.Add(new Fdef("tags", PrimitiveType.string_, 3552281, true, false));
			return tmp;
		}


		/// <summary>
		/// Recreates the attributes declared on each property. If a known field is asked for an
		/// attribute it does not carry, the result is null, and the base class is not consulted.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if(fieldId == 3552281){
						switch(attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("String");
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
				case 5: {
					if(fieldId == 10173885) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10173885);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Mirrors the four attributes on the class declaration. Any other attribute name yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1987021649);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesByTagNameReq") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
