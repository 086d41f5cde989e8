/*
 * Holds one property record (a name, a value and a data source id) as a message that can be read
 * and written by numeric field id as well as through ordinary properties and XML attributes. Each
 * property setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so callers can tell an unset field from one holding its default. Field ids are
 * dispatched first on their last decimal digit and then matched exactly; ids and names not handled
 * here go to ProcessingInfoBase. The metadata methods repeat the ids, types and attributes on the
 * declarations, so both must change together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace DM2ContentIndexingMsg {
/// <summary>
/// The ProtoClass number must match the one in getClassDef and getClassAttribute, and the XML root
/// name is repeated in getClassAttribute.
/// </summary>
[Serializable]
	[ProtoContract]
	[ProtoClass(245370381L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourceProperties", Namespace="", IsNullable=false)]
	public class IGAppMgrDataSourceProperties:ProcessingInfoBase {
		/// <summary>
		/// Each private field pairs with a public Specified flag that starts false; only the
		/// property setter or a direct write to the public flag changes it.
		/// </summary>
		private string propertyNameField;
		public bool propertyNameFieldSpecified;
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;
		private string propertyValueField;
		public bool propertyValueFieldSpecified;
		[ProtoMember(7723520L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string propertyName {
			get {
				return this.propertyNameField;
			}
			// Assigning null still marks the field as specified; only writing false to
			// propertyNameFieldSpecified makes it unset again.
			set {
				this.propertyNameField = value;
				this.propertyNameFieldSpecified = true;
			}
		}
		public bool ispropertyNameSet {
			get {
				return this.propertyNameFieldSpecified;
			}
			// The setter discards its value, so assigning ispropertyNameSet has no effect.
			set {
			}
		}
		[ProtoMember(5798976L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int datasourceId {
			get {
				return this.datasourceIdField;
			}
			set {
				this.datasourceIdField = value;
				this.datasourceIdFieldSpecified = true;
			}
		}
		public bool isdatasourceIdSet {
			get {
				return this.datasourceIdFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(11935900L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string propertyValue {
			get {
				return this.propertyValueField;
			}
			set {
				this.propertyValueField = value;
				this.propertyValueFieldSpecified = true;
			}
		}
		public bool ispropertyValueSet {
			get {
				return this.propertyValueFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrDataSourceProperties","DM2ContentIndexingMsg",245370381);
		}
		/// <summary>
		/// Returns true only for an assigned field, yet fieldValue is written even when the field
		/// is unset, holding null for the strings or 0 for datasourceId. Example: 7723520 % 10 is
		/// 0, so case 0 is entered and the propertyName check matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 7723520) {
						fieldValue = propertyName;
						return propertyNameFieldSpecified;
					}
					if(fieldId == 11935900) {
						fieldValue = propertyValue;
						return propertyValueFieldSpecified;
					}
					break;
				}
				case 6: {
					if(fieldId == 5798976) {
						fieldValue = datasourceId;
						return datasourceIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts directly, so a boxed long passed for datasourceId throws, as does null for it; a
		/// null string is accepted. The property setter marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 7723520) {
						propertyName = (string)fieldValue;
						return;
					}
					if(fieldId == 11935900) {
						propertyValue = (string)fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if(fieldId == 5798976) {
						datasourceId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
				default: {
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
				}
			}
		}
		/// <summary>
		/// No field here is a list or map, so every id yields null without asking the base class;
		/// the two map instance methods below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: {
					return null;
				}
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: {
					return null;
				}
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: {
					return null;
				}
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "propertyName": {
					return 7723520;
				}
				case "datasourceId": {
					return 5798976;
				}
				case "propertyValue": {
					return 11935900;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 7723520) {
						return new Fdef("propertyName",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					if(fieldId == 11935900) {
						return new Fdef("propertyValue",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				}
				case 6: {
					if(fieldId == 5798976) {
						return new Fdef("datasourceId",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} 
		/// <summary>
		/// Appends this class's three fields, in declaration order, after whatever the base list
		/// already holds.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("propertyName",PrimitiveType.string_,7723520,false,false));
			list.Add(new Fdef("datasourceId",PrimitiveType.int_,5798976,false,false));
			list.Add(new Fdef("propertyValue",PrimitiveType.string_,11935900,false,false));
			return list;
		} 
		/// <summary>
		/// For its own fields only ProtoMember, carrying the same id, and XmlAttributeAttribute are
		/// answered; any other kind yields null instead of falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 7723520) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7723520L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					if(fieldId == 11935900) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11935900L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 6: {
					if(fieldId == 5798976) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5798976L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration; other kinds return null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(245370381L);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDataSourceProperties"){Namespace="", IsNullable=false};
				}
				default: {
					return null;
				}
			}
		}
	}
}
