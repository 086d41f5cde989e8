/*
 * Holds a list of per-client counts and a single total, both ClientCounts objects that are
 * optional and flagged when assigned. Field-id lookups bucket by the id's last digit (11400180
 * gives 0, 6811691 gives 1) and pass other ids to ProcessingInfoBase. When a caller populates a
 * message by id, getElementInstance creates each list element, and setFieldValue stores the
 * finished list or total.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
		[Serializable]
		[ProtoContract]
		[ProtoClass(1993657055)]
		[XmlRoot("Api_CometClientCounts", Namespace = "", IsNullable = false)]
		public class CometClientCounts : ProcessingInfoBase
		{
			/// <summary>
			/// Starts null, not empty, and stays null until a list is assigned.
			/// </summary>
			private List<ClientCounts> cometClientCountField;
			private bool cometClientCountFieldSpecified;
			private ClientCounts totalCountField;
			private bool totalCountFieldSpecified;
	
			/// <summary>
			/// Names the element type by its full name, matching the ListAttribute returned by
			/// getFieldAttribute.
			/// </summary>
			[List("ApiMsg.ClientCounts")]
			[ProtoMember(11400180)]
			[XmlElement("cometClientCount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public List<ClientCounts> cometClientCount
			{
				get {return this.cometClientCountField;}
				set {this.cometClientCountField=value; cometClientCountFieldSpecified = true;}
			}
			public bool iscometClientCountSet
			{
				get {return this.cometClientCountFieldSpecified;}
				set {}
			}

	
			[ProtoMember(6811691)]
			[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ClientCounts totalCount
			{
				get {return this.totalCountField;}
				set {this.totalCountField=value; totalCountFieldSpecified = true;}
			}
			public bool istotalCountSet
			{
				get {return this.totalCountFieldSpecified;}
				set {}
			}


			public override Cdef getClassDef()
			{
				Cdef cdef = new Cdef("CometClientCounts", "ApiMsg", 1993657055);
				return cdef;
			}


	
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 11400180){
						// A null list yields a fresh empty list and false. That list is not stored
						// back, so items added to it are lost. The null check runs before the
						// flag, so even an explicitly assigned null reports false.
						if(this.cometClientCount == null){
							fieldValue = new List<ClientCounts>();
							return false;
						}
						// Hands out the stored list itself, so changes the caller makes to it show
						// up in this object.
						fieldValue = cometClientCount;
						return cometClientCountFieldSpecified;
					}
					break;
					case 1:
					if(fieldId == 6811691){
						// Same null handling as the list: a new ClientCounts is returned but not
						// kept, and the result is false.
						if(this.totalCount == null){
							fieldValue = new ClientCounts();
							return false;
						}
						fieldValue = totalCount;
						return totalCountFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
	
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 11400180){
						// Casting null to a reference type succeeds, so a null can be stored here,
						// and it marks the field as set.
						cometClientCount = (List<ClientCounts>) fieldValue;
						return;
					}
					break;
					case 1:
					if(fieldId == 6811691){
						totalCount = (ClientCounts)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
	
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch(fieldId%10)
				{
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
	
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 11400180){ 
						// Only the list field has elements, so only its id gets a new ClientCounts
						// to fill. The totalCount id falls to the null below.
						return new ClientCounts();
					}
					break;
				}
				return null;
			}
	
			public override object getMapKeyInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}
	
			public override object getMapValueInstance(int fieldId)
			{
				switch(fieldId%10)
				{
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "cometClientCount":
					return 11400180;
					case "totalCount":
					return 6811691;
				}
				return base.getNameToFieldId(fieldName);
			}
	
			public override Fdef getFieldDef(int fieldId)
			{
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 11400180)
						return new Fdef("cometClientCount", PrimitiveType.class_, 11400180, true, false);
					break;
					case 1:
					if(fieldId == 6811691)
						return new Fdef("totalCount", PrimitiveType.class_, 6811691, false, false);
					break;
				}
				return base.getFieldDef(fieldId);
			}

			public override List<Fdef> getAllFields()
			{
				List<Fdef> Rt = base.getAllFields();
				Rt.Add(new Fdef("cometClientCount", PrimitiveType.class_, 11400180, true, false));
				Rt.Add(new Fdef("totalCount", PrimitiveType.class_, 6811691, false, false));
				return Rt;
			}

			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch(fieldId%10)
				{
					case 0:
					if(fieldId == 11400180){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(11400180); 
							// Only the list field answers for ListAttribute. Asking the totalCount
							// id for it returns null.
							case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ClientCounts"); 
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("cometClientCount"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						}
						return null;
					}
					break;
					case 1:
					if(fieldId == 6811691){
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(6811691); 
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
			}

			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoContract: return new ProtoContract(); 
					case AttributeEnum.ProtoClass: return new ProtoClass(1993657055); 
					case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
					case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CometClientCounts"){ Namespace = "", IsNullable = false}; 
				}
				// Unlisted attribute kinds yield null without asking the base class.
				return null;
			}
		}
}
