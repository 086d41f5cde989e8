/*
 * Groups two lists of mappings, LUN mappings and datastore-info mappings, under one message and
 * exposes them to XmlManagedMsg by numeric field id. Lookups switch on fieldId % 10 (5 for
 * listLunMapping, 7 for listDSInfoMapping) before checking the exact id, and fall back to
 * ProcessingInfoBase otherwise. The property setters raise Specified flags that getFieldValue
 * reports. getElementInstance lets a reader create each list element before filling it and adding
 * it to the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace VirtualServerMsg
{

	#region Using Directives

	#endregion
    /// <summary>
    /// The root name and the proto class id 446412125 are also returned by getClassAttribute and
    /// getClassDef.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", ElementName = "VirtualServer_VMWareMountSnapInfo", DataType = "", IsNullable = false)]
    [ProtoClass(446412125L)]
    [ProtoContract]

	 public class VMWareMountSnapInfo : global::ProcessingInfoBase {
		
		private System.Collections.Generic.List<VMWareMountSnapLunMapping> listLunMappingField;

        /// <summary>
        /// Set by the listLunMapping setter, including when null is assigned, and never cleared by
        /// this class.
        /// </summary>
        public bool listLunMappingFieldSpecified;
        
        private System.Collections.Generic.List<VMWareMountSnapDSInfoMapping> listDSInfoMappingField;

        public bool listDSInfoMappingFieldSpecified;
		

        [XmlElement("listLunMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMWareMountSnapLunMapping")]
        [ProtoMember(12012615L)]
        public System.Collections.Generic.List<VMWareMountSnapLunMapping> listLunMapping {
            get {
                return this.listLunMappingField;
            }
            set {
                this.listLunMappingField = value;
                listLunMappingFieldSpecified = true;
            }
        }
        public bool islistLunMappingSet {
            get { return listLunMappingFieldSpecified; }
            set { }
        }

        [XmlElement("listDSInfoMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMWareMountSnapDSInfoMapping")]
        [ProtoMember(12913747L)]
        public System.Collections.Generic.List<VMWareMountSnapDSInfoMapping> listDSInfoMapping {
            get {
                return this.listDSInfoMappingField;
            }
            set {
                this.listDSInfoMappingField = value;
                listDSInfoMappingFieldSpecified = true;
            }
        }
        public bool islistDSInfoMappingSet {
            get { return listDSInfoMappingFieldSpecified; }
            set { }
        }

        		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new Cdef("VMWareMountSnapInfo", "VirtualServerMsg", 446412125);         
        }

        /// <summary>
        /// Example: 12913747 % 10 = 7 selects case 7, and the exact match returns
        /// listDSInfoMapping. For a null list, the caller gets a new empty list that is not kept on
        /// the object, and the result is false whatever the flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {			switch (fieldId % 10) {
				case 5:
					if (fieldId == 12012615) {
						if(listLunMapping == null) {
							List<VMWareMountSnapLunMapping> temp = new System.Collections.Generic.List<VMWareMountSnapLunMapping>();
							fieldValue = temp;
							return false;
						}
						fieldValue = listLunMapping;
						return listLunMappingFieldSpecified;
					}
				break;
				case 7:
					if (fieldId == 12913747) {
						if(listDSInfoMapping == null) {
							List<VMWareMountSnapDSInfoMapping> temp = new System.Collections.Generic.List<VMWareMountSnapDSInfoMapping>();
							fieldValue = temp;
							return false;
						}
						fieldValue = listDSInfoMapping;
						return listDSInfoMappingFieldSpecified;
					}
				break;
            }

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast requires the exact List type, so a list of another element type throws
		/// InvalidCastException. The assignment stores the caller's list object itself and goes
		/// through the setter, which raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 5:
					if (fieldId == 12012615) {
						listLunMapping = (System.Collections.Generic.List<VMWareMountSnapLunMapping>) fieldValue;
						
						return;
					}
				break;
				case 7:
					if (fieldId == 12913747) {
						listDSInfoMapping = (System.Collections.Generic.List<VMWareMountSnapDSInfoMapping>) fieldValue;
						
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				
		}

		/// <summary>
		/// Returns a new, empty element of the type matching each list field, for the caller to
		/// populate; unknown ids give null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				case 5:
				if (fieldId == 12012615) {
					return new VMWareMountSnapLunMapping();
				}
				break;
				case 7:
				if (fieldId == 12913747) {
					return new VMWareMountSnapDSInfoMapping();
				}
				break;
			}
			return null;		
		}
		/// <summary>
		/// With no map fields, both factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}	
		
		/// <summary>
		/// The returned ids must match the ProtoMember values and the remainders 5 and 7 used in
		/// the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "listLunMapping":
					return 12012615;
				case "listDSInfoMapping":
					return 12913747;
			}
			return base.getNameToFieldId(fieldName);		
		}

		/// <summary>
		/// Both fields are lists of classes, so each definition uses class_ with the fourth
		/// argument true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 12012615) {
						return new Fdef("listLunMapping", PrimitiveType.class_, 12012615, true, false);
					}
				break;
				case 7:
					if (fieldId == 12913747) {
						return new Fdef("listDSInfoMapping", PrimitiveType.class_, 12913747, true, false);
					}
				break;
            }
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();

			temp.Add(new Fdef("listLunMapping", PrimitiveType.class_, 12012615, true, false));
			temp.Add(new Fdef("listDSInfoMapping", PrimitiveType.class_, 12913747, true, false));
			return temp;
		}

		/// <summary>
		/// Returns ListAttribute with the element type name, ProtoMember, or an unqualified
		/// XmlElementAttribute. Any other attribute asked for an owned id returns null instead of
		/// going to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 12012615) {
						switch(attributeName) {
	     					case XmlManagedMsg.AttributeEnum.ListAttribute:			
							return new ListAttribute("VirtualServerMsg.VMWareMountSnapLunMapping");
	     					case XmlManagedMsg.AttributeEnum.ProtoMember:			
							return new ProtoMember(12012615L);      
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute("listLunMapping") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
				case 7:
					if (fieldId == 12913747) {
						switch(attributeName) {
	     					case XmlManagedMsg.AttributeEnum.ListAttribute:			
							return new ListAttribute("VirtualServerMsg.VMWareMountSnapDSInfoMapping");
	     					case XmlManagedMsg.AttributeEnum.ProtoMember:			
							return new ProtoMember(12913747L);      
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute("listDSInfoMapping") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attributes not declared on the class return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:		
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(446412125L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapInfo") {
                 Namespace = "", IsNullable = false}; 
				default:
					return null;
            }
        }
	}
}
