/*
 * Carries a new group display name with a subclient id and a discovery-type number, exposing them
 * to the XmlManagedMsg layer as attribute-bound properties and by numeric field id. Setters raise
 * specified flags that the is*Set properties and getFieldValue report, so an explicit 0 or null
 * can be told apart from an unset field. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select a case by fieldId % 10, compare the full id, and defer unmatched ids to
 * ProcessingInfoBase. getClassAttribute also reports a StoredProcedureAttribute named
 * AppUpdateCloudAppGroupDisplayName, which does not appear among the attributes on the class
 * declaration.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number must match the one in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513645915L)]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppGroupDisplayNameReq", Namespace="", IsNullable=false)]
	
	public class UpdateCloudAppGroupDisplayNameReq : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; unlike the list and entity fields of other messages, getFieldValue
		/// passes a null here through unchanged.
		/// </summary>
		private string groupDisplayNameField;
		private bool groupDisplayNameFieldSpecified;
	
		/// <summary>
		/// Both int fields start at 0 with their flags false, so a zero from getFieldValue means a
		/// given value only when it returns true.
		/// </summary>
		private int subClientIdField;
		private bool subClientIdFieldSpecified;
	
		private int cloudAppDiscoverByTypeField;
		private bool cloudAppDiscoverByTypeFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(12571246L)]
		public string groupDisplayName
		{
			get {
				return this.groupDisplayNameField;
			}
			set {
				this.groupDisplayNameField = value;
				// Assigning null still marks the name as set, and getFieldValue will then return
				// null with true.
				this.groupDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isgroupDisplayNameSet{
			get { return this.groupDisplayNameFieldSpecified; }
			// Writes are ignored; the flag follows only the groupDisplayName setter.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(8329382L)]
		public int subClientId
		{
			get {
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet{
			get { return this.subClientIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(5081158L)]
		public int cloudAppDiscoverByType
		{
			get {
				return this.cloudAppDiscoverByTypeField;
			}
			set {
				this.cloudAppDiscoverByTypeField = value;
				this.cloudAppDiscoverByTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudAppDiscoverByTypeSet{
			get { return this.cloudAppDiscoverByTypeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateCloudAppGroupDisplayNameReq", "AppMsg", 513645915);
		}

		/// <summary>
		/// Ids reach their cases by last digit before the exact compare: 8329382 % 10 is 2,
		/// 12571246 % 10 is 6 and 5081158 % 10 is 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 8329382) {
						fieldValue = this.subClientId;
						return this.subClientIdFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 12571246) {
						fieldValue = this.groupDisplayName;
						return this.groupDisplayNameFieldSpecified;
					}
				
					break;
				}
				case 8: {
					if (fieldId == 5081158) {
						fieldValue = this.cloudAppDiscoverByType;
						return this.cloudAppDiscoverByTypeFieldSpecified;
					}
				
					break;
				}
			}
			// Unmatched ids, and ids whose last digit hit a case but failed the compare, are
			// answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties raises the specified flags. A null or non-int
		/// fieldValue for either int field throws on the cast, while null is accepted for
		/// groupDisplayName.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 8329382) {
						this.subClientId = ((int) (fieldValue));
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 12571246) {
						this.groupDisplayName = ((string) (fieldValue));
						return;
					}
					break;
				}
				case 8: {
					if (fieldId == 5081158) {
						this.cloudAppDiscoverByType = ((int) (fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so each call is forwarded to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not fall back to ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; others go to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "groupDisplayName": {
					return 12571246;
				}
				case "subClientId": {
					return 8329382;
				}
				case "cloudAppDiscoverByType": {
					return 5081158;
				}
				default: {
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// None of the three fields is a list or an enum, so both trailing flags are false for
		/// each.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 8329382) {
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8329382U)), false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 12571246) {
						return new XmlManagedMsg.Fdef("groupDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(12571246U)), false, false);
					}
				
					break;
				}
				case 8: {
					if (fieldId == 5081158) {
						return new XmlManagedMsg.Fdef("cloudAppDiscoverByType", XmlManagedMsg.PrimitiveType.int_, ((uint)(5081158U)), false, false);
					}
				
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three definitions after the base list in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("groupDisplayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(12571246U)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8329382U)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("cloudAppDiscoverByType", XmlManagedMsg.PrimitiveType.int_, ((uint)(5081158U)), false, false));
			return fieldDefList;
		}

		/// <summary>
		/// All three fields are XML attributes. An owned id asked about any kind other than
		/// ProtoMember or XmlAttributeAttribute returns null rather than reaching
		/// ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 8329382) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(8329382L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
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
					if (fieldId == 12571246) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12571246L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
				
					break;
				}
				case 8: {
					if (fieldId == 5081158) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5081158L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(513645915L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppGroupDisplayNameReq") { 
						Namespace = "", IsNullable = false };
				}
				// Reports a stored procedure name through the attribute lookup, even though the
				// class declaration carries no such attribute.
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
					return new XmlManagedMsg.StoredProcedureAttribute() { 
						name = "AppUpdateCloudAppGroupDisplayName" };
				}
				default: {
					break;
				}
			}
			// Attribute kinds not listed above yield null here without a base call.
			return null;
		}
	}
}
