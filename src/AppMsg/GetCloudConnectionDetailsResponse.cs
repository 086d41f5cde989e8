/*
 * Holds a response carrying a list of CloudConnectionDetails and an integer filterQueryCount, each
 * paired with a Specified flag that its property setter raises. Beyond the typed properties, the
 * overrides let generic code look fields up by name or id, read and write them, describe them, and
 * rebuild their serialization attributes. Each id-based method switches on fieldId % 10 before
 * comparing the full id and defers unmatched ids to the base class.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(516293126L)]
	[XmlRoot("App_GetCloudConnectionDetailsResponse", Namespace="", IsNullable=false)] 
		public class GetCloudConnectionDetailsResponse: global::ProcessingInfoBase		{
		/// <summary>
		/// filterQueryCount and the length of cloudConnections are stored separately, and nothing
		/// here keeps them equal, so the count can differ from the number of list items.
		/// </summary>
		private int filterQueryCountField;
		private bool filterQueryCountFieldSpecified;
		
		private System.Collections.Generic.List<CloudConnectionDetails> cloudConnectionsField;
		private bool cloudConnectionsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3815103L)]
		public int filterQueryCount {
			get {
				return this.filterQueryCountField;
			} set {
				// Assigning 0 still sets the flag, so isfilterQueryCountSet separates an explicit
				// zero from an unassigned count.
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}
		public bool isfilterQueryCountSet {
			get {
				return filterQueryCountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// cloudConnections is written as repeated unqualified XML elements, and its List attribute
		/// names the same element type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudConnections",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CloudConnectionDetails")]
		[ProtoMember(10462176L)]
		public System.Collections.Generic.List<CloudConnectionDetails> cloudConnections {
			get {
				return this.cloudConnectionsField;
			} set {
				this.cloudConnectionsField = value;
				this.cloudConnectionsFieldSpecified = true;
			}
		}
		public bool iscloudConnectionsSet {
			get {
				return cloudConnectionsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("GetCloudConnectionDetailsResponse", "AppMsg", 516293126);
		}
					/// <summary>
					/// Returns the value together with its Specified flag; ids are routed by
					/// remainder, so 3815103 % 10 is 3 and 10462176 % 10 is 6.
					/// </summary>
					public override bool getFieldValue(int fieldId, ref object fieldValue) {
							switch (fieldId % 10) {
				case 3:
					if(fieldId == 3815103) {
						fieldValue = this.filterQueryCount;
						return this.filterQueryCountFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 10462176) {
						// A null list comes back as a new empty list with false, so callers need
						// no null check but cannot tell an assigned null from an unset list.
						if (this.cloudConnections == null) {
							fieldValue = new System.Collections.Generic.List<CloudConnectionDetails>();
							return false; } 
						else {
							fieldValue = this.cloudConnections;
						return this.cloudConnectionsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the properties so the flags are raised. Null for filterQueryCount throws on
		/// unboxing, while null for the list is stored and marks it as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 3815103) {
						this.filterQueryCount = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 10462176) {
						this.cloudConnections = (System.Collections.Generic.List<CloudConnectionDetails>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			} // End of switch (fieldId)
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates a new CloudConnectionDetails for the list field and returns null for any other
		/// id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if(fieldId == 10462176) {
						return new CloudConnectionDetails();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so this method and getMapValueInstance return null for every
		/// id, and addMapEntryInField only forwards to the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case ("filterQueryCount"):
					return 3815103;
				case ("cloudConnections"):
					return 10462176;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth constructor argument is true only for the list field, and getAllFields
		/// appends these same two descriptors after the base class's.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 3815103) {
						return new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false);
					}
					break;
				case 6:
					if(fieldId == 10462176) {
						return new Fdef("cloudConnections", PrimitiveType.class_, 10462176, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false));
			fdefList.Add(new Fdef("cloudConnections", PrimitiveType.class_, 10462176, true, false));
			return fdefList;
		}

		/// <summary>
		/// Answers ListAttribute and XmlElementAttribute only for cloudConnections, and
		/// XmlAttributeAttribute only for filterQueryCount; any other attribute name for a known
		/// field gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if(fieldId == 3815103) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3815103L);
							case (AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 10462176) {
						switch(attributeName) {
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(10462176L);
							case (AttributeEnum.ListAttribute):
								return new ListAttribute("AppMsg.CloudConnectionDetails");
							case (AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute("cloudConnections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass number returned here matches the one in getClassDef and on the class;
		/// unlisted attribute names yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(516293126L);
				case (AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectionDetailsResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}	}
}
// This is auto generated code
