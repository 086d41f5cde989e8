/*
 * Carries a data source property request with three string fields (datasourceIds, property,
 * properties) and one integer, datasourceId, usable through properties, XML attributes or generic
 * access by numeric field id. Setters raise a public Specified flag per field and getFieldValue
 * reports that flag, so unset and default values can be told apart. Generic lookups branch on the
 * id's last decimal digit and then confirm the full id, delegating unmatched ids and names to
 * ProcessingInfoBase. The ids, names and types are repeated across the accessors and metadata
 * methods and must be changed in every place together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace DM2ContentIndexingMsg {
/// <summary>
/// The number 245769727 is repeated in getClassDef and getClassAttribute, and the XML root name in
/// getClassAttribute.
/// </summary>
[Serializable]
	[ProtoContract]
	[ProtoClass(245769727L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDataSourcePropertiesReq", Namespace="", IsNullable=false)]
	public class IGAppMgrSEDataSourcePropertiesReq:ProcessingInfoBase {
		/// <summary>
		/// Each field is paired with a public Specified flag that stays false until its setter runs
		/// or the flag is written directly.
		/// </summary>
		private string datasourceIdsField;
		public bool datasourceIdsFieldSpecified;
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;
		private string propertyField;
		public bool propertyFieldSpecified;
		private string propertiesField;
		public bool propertiesFieldSpecified;
		[ProtoMember(11996211L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string datasourceIds {
			get {
				return this.datasourceIdsField;
			}
			// Marks the field specified even for null or an empty string.
			set {
				this.datasourceIdsField = value;
				this.datasourceIdsFieldSpecified = true;
			}
		}
		public bool isdatasourceIdsSet {
			get {
				return this.datasourceIdsFieldSpecified;
			}
			// Assignments to isdatasourceIdsSet are discarded; clearing a field means writing
			// false to its Specified field.
			set {
			}
		}
		/// <summary>
		/// Uses field id 5798976, the same id given to datasourceId in
		/// IGAppMgrDataSourceProperties.
		/// </summary>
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
		[ProtoMember(13491669L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string property {
			get {
				return this.propertyField;
			}
			set {
				this.propertyField = value;
				this.propertyFieldSpecified = true;
			}
		}
		public bool ispropertySet {
			get {
				return this.propertyFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(13471027L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrSEDataSourcePropertiesReq","DM2ContentIndexingMsg",245769727);
		}
		/// <summary>
		/// Dispatch example: 13471027 % 10 is 7, so case 7 matches properties, while 13491669 ends
		/// in 9 and matches property. A known but unset field still overwrites fieldValue with null
		/// or 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 1: {
					if(fieldId == 11996211) {
						fieldValue = datasourceIds;
						return datasourceIdsFieldSpecified;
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
				case 7: {
					if(fieldId == 13471027) {
						fieldValue = properties;
						return propertiesFieldSpecified;
					}
					break;
				}
				case 9: {
					if(fieldId == 13491669) {
						fieldValue = property;
						return propertyFieldSpecified;
					}
					break;
				}
			}
			// Ids ending in 0, 2, 3, 4, 5 or 8, or any unmatched full id, reach the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Strings are cast and datasourceId is unboxed to int, so null or a non-int value for
		/// datasourceId throws; the property setter then raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
				case 1: {
					if(fieldId == 11996211) {
						datasourceIds = (string)fieldValue;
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
				case 7: {
					if(fieldId == 13471027) {
						properties = (string)fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if(fieldId == 13491669) {
						property = (string)fieldValue;
						return;
					}
					break;
				}
			}
			// Only ids that none of the four cases claim are forwarded to the base.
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
		/// No field here is a list or map, so every id gives null, even ids owned by the base
		/// class.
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
		/// <summary>
		/// Inverse of the ProtoMember ids; note that property and properties differ by one letter
		/// and map to different ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "datasourceIds": {
					return 11996211;
				}
				case "datasourceId": {
					return 5798976;
				}
				case "property": {
					return 13491669;
				}
				case "properties": {
					return 13471027;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 1: {
					if(fieldId == 11996211) {
						return new Fdef("datasourceIds",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				}
				case 6: {
					if(fieldId == 5798976) {
						return new Fdef("datasourceId",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				}
				case 7: {
					if(fieldId == 13471027) {
						return new Fdef("properties",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				}
				case 9: {
					if(fieldId == 13491669) {
						return new Fdef("property",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} 
		/// <summary>
		/// Appends the four own fields after the base entries in declaration order, which differs
		/// from their id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("datasourceIds",PrimitiveType.string_,11996211,false,false));
			list.Add(new Fdef("datasourceId",PrimitiveType.int_,5798976,false,false));
			list.Add(new Fdef("property",PrimitiveType.string_,13491669,false,false));
			list.Add(new Fdef("properties",PrimitiveType.string_,13471027,false,false));
			return list;
		} 
		/// <summary>
		/// Own fields answer only ProtoMember with their id and XmlAttributeAttribute; other
		/// attribute kinds return null rather than reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 1: {
					if(fieldId == 11996211) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11996211L);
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
				case 7: {
					if(fieldId == 13471027) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13471027L);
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
				case 9: {
					if(fieldId == 13491669) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13491669L);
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
		/// Mirrors the class declaration's attributes; any other kind returns null and the base
		/// class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(245769727L);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDataSourcePropertiesReq"){Namespace="", IsNullable=false};
				}
				default: {
					return null;
				}
			}
		}
	}
}
