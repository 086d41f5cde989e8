/*
 * Defines one message carrying a property type string, a numeric client id, a workload type string
 * and an all-clients flag. Each setter raises a private Specified flag, which the is...Set
 * properties and getFieldValue report. Generic code reaches the fields by numeric id through the
 * get, set, definition and attribute overrides, each of which switches on the id's last digit
 * before checking the exact id, or by name through getNameToFieldId. Unrecognised ids and names
 * are passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass((uint)509490842)] 
	[XmlRootAttribute("App_UpdateOffice365PropertiesToV5", Namespace = "", IsNullable = false)]
	public class UpdateOffice365PropertiesToV5 : ProcessingInfoBase{

		[XmlAttribute()]
		[ProtoMember((uint)7925423)]
		public string propertyType {
			get { 
				return this.propertyTypeField;
			}
			set {
				this.propertyTypeField = value;
				this.propertyTypeFieldSpecified = true;
			}
		}

			public bool ispropertyTypeSet {
				get { 
					return this.propertyTypeFieldSpecified;
				}
				set {

				}
			}

			private string propertyTypeField;
			private bool propertyTypeFieldSpecified;
		[XmlAttribute()]
		[ProtoMember((uint)16751206)]
		public int ClientId {
			get { 
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
				this.ClientIdFieldSpecified = true;
			}
		}

			public bool isClientIdSet {
				get { 
					return this.ClientIdFieldSpecified;
				}
				set {

				}
			}

			private int ClientIdField;
			private bool ClientIdFieldSpecified;
		[XmlAttribute()]
		[ProtoMember((uint)920401)]
		public string workloadType {
			get { 
				return this.workloadTypeField;
			}
			set {
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}

			public bool isworkloadTypeSet {
				get { 
					return this.workloadTypeFieldSpecified;
				}
				set {

				}
			}

			private string workloadTypeField;
			private bool workloadTypeFieldSpecified;
		/// <summary>
		/// DefaultValue declares false, the same as an unassigned bool field, and the Specified
		/// flag still separates an explicit false from a value that was never set.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[ProtoMember((uint)5887430)]
		public bool isForAllClients {
			get { 
				return this.isForAllClientsField;
			}
			set {
				this.isForAllClientsField = value;
				this.isForAllClientsFieldSpecified = true;
			}
		}

			public bool isisForAllClientsSet {
				get { 
					return this.isForAllClientsFieldSpecified;
				}
				set {

				}
			}

			private bool isForAllClientsField;
			private bool isForAllClientsFieldSpecified;

		public override Cdef getClassDef () {
			return new Cdef ("UpdateOffice365PropertiesToV5", "AppMsg", 509490842);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int fieldNum = fieldId%10;
			// The last digits differ for every field (5887430 ends in 0, 920401 in 1, 7925423 in
			// 3, 16751206 in 6), so each field has its own case.
			switch (fieldNum) {
			case 0: 
				if (fieldId == 5887430) {
					fieldValue = this.isForAllClients;
					return isForAllClientsFieldSpecified;
				}
				break;
			case 1: 
				if (fieldId == 920401) {
					fieldValue = this.workloadType;
					return workloadTypeFieldSpecified;
				}
				break;
			case 3: 
				if (fieldId == 7925423) {
					fieldValue = this.propertyType;
					return propertyTypeFieldSpecified;
				}
				break;
			case 6: 
				if (fieldId == 16751206) {
					fieldValue = this.ClientId;
					return ClientIdFieldSpecified;
				}
				break;
			}	
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			case 0: 
				if (fieldId == 5887430) {
					// A null fieldValue cannot be unboxed to bool and throws, while a boxed false
					// still marks the field as set.
					this.isForAllClients = (bool)fieldValue;
					return;
				}
				break;
			case 1: 
				if (fieldId == 920401) {
					this.workloadType = (string)fieldValue;
					return;
				}
				break;
			case 3: 
				if (fieldId == 7925423) {
					this.propertyType = (string)fieldValue;
					return;
				}
				break;
			case 6: 
				if (fieldId == 16751206) {
					this.ClientId = (int)fieldValue;
					return;
				}
				break;
			}	
			base.setFieldValue (fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNum = fieldId%10;
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist in this class, so every id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override object getMapKeyInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			int fieldNum = fieldId%10;
			return null;
		}
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "propertyType" : return 7925423;
			case "ClientId" : return 16751206;
			case "workloadType" : return 920401;
			case "isForAllClients" : return 5887430;
			}
			return base.getNameToFieldId (fieldName);
		}
		public override Fdef getFieldDef (int fieldId)
		{
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			case 0: 
				if (fieldId == 5887430) return new Fdef ("isForAllClients", PrimitiveType.boolean_, 5887430, false, false);
				break;
			case 1: 
				if (fieldId == 920401) return new Fdef ("workloadType", PrimitiveType.string_, 920401, false, false);
				break;
			case 3: 
				if (fieldId == 7925423) return new Fdef ("propertyType", PrimitiveType.string_, 7925423, false, false);
				break;
			case 6: 
				if (fieldId == 16751206) return new Fdef ("ClientId", PrimitiveType.int_, 16751206, false, false);
				break;
			}				
			return base.getFieldDef (fieldId);
		}
		/// <summary>
		/// Appends after the base-class fields in declaration order, not in id order.
		/// </summary>
		public override List <Fdef> getAllFields ()
		{
			List <Fdef> l = base.getAllFields ();
			l.Add (new Fdef ("propertyType", PrimitiveType.string_, 7925423, false, false));
			l.Add (new Fdef ("ClientId", PrimitiveType.int_, 16751206, false, false));
			l.Add (new Fdef ("workloadType", PrimitiveType.string_, 920401, false, false));
			l.Add (new Fdef ("isForAllClients", PrimitiveType.boolean_, 5887430, false, false));
			return l;
		}		
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			int fieldNum = fieldId%10;
			switch (fieldNum) {
			case 0: 
				if (fieldId == 5887430) {
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (5887430);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
			        // isForAllClients is the only field that answers DefaultValueAttribute, and it
			        // carries the same false default as the attribute on the property.
			        case AttributeEnum.DefaultValueAttribute :	return new DefaultValueAttribute (){defaultValue=false};
					}
					return null;
				}
				break;
			case 1: 
				if (fieldId == 920401) {
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (920401);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 3: 
				if (fieldId == 7925423) {
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (7925423);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			case 6: 
				if (fieldId == 16751206) {
					switch (attributeName) {
			        case AttributeEnum.ProtoMember :	return new ProtoMember (16751206);
			        case AttributeEnum.XmlAttributeAttribute :	return new XmlAttributeAttribute ();
					}
					return null;
				}
				break;
			}				
			return base.getFieldAttribute (fieldId, attributeName);
		}
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass((uint)509490842);
			case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
			// Any other attribute kind returns null rather than asking the base class.
			case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_UpdateOffice365PropertiesToV5"){Namespace = "", IsNullable=false};
			}
			return null;
		}
	}


}
