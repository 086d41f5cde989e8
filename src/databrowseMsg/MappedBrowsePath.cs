/*
 * Holds one pair of path strings, actualPath and mappedPath, each with a flag that its setter
 * raises, so callers can tell an assigned value, even null, from one never given.
 * EntityWithFilters keeps a list of these in mPaths and creates new ones through its
 * getElementInstance. The ProtoBase overrides read, write and describe the two strings by numeric
 * id. They branch on fieldId % 10 before comparing the full id, and pass unknown ids to
 * ProcessingInfoBase.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[Serializable()]
	[ProtoContract]
	[ProtoClass(1691165826)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_MappedBrowsePath", Namespace="", IsNullable=false)]
	public class MappedBrowsePath : ProcessingInfoBase {
		/// <summary>
		/// Both strings start null with their flags false; only the property setters raise a flag,
		/// and nothing shown lowers it again.
		/// </summary>
		private string actualPathField;
		private bool actualPathFieldSpecified;
		private string mappedPathField;
		private bool mappedPathFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36569631)]
		[ProtoMember(2755283)]
		public string actualPath { get { return this.actualPathField;} set { this.actualPathField = value; this.actualPathFieldSpecified = true;} }
		/// <summary>
		/// Writes to this property are ignored; assign actualPath to change the flag, and likewise
		/// mappedPath for ismappedPathSet.
		/// </summary>
		public bool isactualPathSet { get { return this.actualPathFieldSpecified;} set {} }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36569632)]
		[ProtoMember(7423224)]
		public string mappedPath { get { return this.mappedPathField;} set { this.mappedPathField = value; this.mappedPathFieldSpecified = true;} }
		public bool ismappedPathSet { get { return this.mappedPathFieldSpecified;} set {} }
		#region ProtoBase methods 
		public override Cdef getClassDef() {
			return new Cdef("MappedBrowsePath", "databrowseMsg", 1691165826);
		}
		/// <summary>
		/// Example: 2755283 % 10 = 3 selects actualPath and 7423224 % 10 = 4 selects mappedPath.
		/// Unlike the class-typed fields of EntityWithFilters, a null string is passed back as
		/// null, together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) { 
				case 3:
					if (fieldId == 2755283) { // actualPath
						fieldValue = this.actualPath;
						return actualPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7423224) { // mappedPath
						fieldValue = this.mappedPath;
						return mappedPathFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue
		/// <summary>
		/// The string cast accepts null, which still marks the field as set; a value that is not a
		/// string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) { 
				case 3:
					if (fieldId == 2755283) { // actualPath
						this.actualPath = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7423224) { // mappedPath
						this.mappedPath = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField
		/// <summary>
		/// With no list or map fields, this lookup and the two map lookups below return null for
		/// every id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) { 
				default:
					break;
			}
			return null;
		} // getElementInstance 
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) { 
				default:
					break;
			}
			return null;
		} // getMapKeyInstance 
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) { 
				default:
					break;
			}
			return null;
		} // getMapValueInstance 
		/// <summary>
		/// Names are matched case-sensitively; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "actualPath": return 2755283;
				case "mappedPath": return 7423224;
				default: break; 
			}
			return base.getNameToFieldId(fieldName); 
		} // getNameToFieldId 

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) { 
				case 3:
					if (fieldId == 2755283) {
						return new Fdef("actualPath", PrimitiveType.string_, 2755283, false, false);
					}
					break;
				case 4:
					if (fieldId == 7423224) {
						return new Fdef("mappedPath", PrimitiveType.string_, 7423224, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Appends the two string fields, actualPath first, after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lFdef = base.getAllFields();
			lFdef.Add(new Fdef("actualPath", PrimitiveType.string_, 2755283, false, false));
			lFdef.Add(new Fdef("mappedPath", PrimitiveType.string_, 7423224, false, false));
			return lFdef;
		} // getAllFields 

		/// <summary>
		/// Returns the attributes declared on each property. A known field asked for an attribute
		/// it lacks, such as DefaultValueAttribute, gets null instead of a base lookup.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) { 
				case 3:
					if (fieldId == 2755283) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569631 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2755283);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 7423224) {
						switch(attributeName) { 
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569632 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7423224);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} // getFieldAttribute

		/// <summary>
		/// Only the four class attributes are answered, with the same id as getClassDef; any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1691165826);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_MappedBrowsePath") { Namespace="", IsNullable=false };
				default:
					break;
			}
			return null;
		} // getClassAttribute
		#endregion

	} // MappedBrowsePathClass 
} // databrowseMsg
