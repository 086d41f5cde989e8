/*
 * Records one mapping between a snapshot id, a volume id, an availability zone and a logical
 * sector size, and exposes these four scalar fields to XmlManagedMsg through numeric ids. Field
 * lookups switch on fieldId % 10 before comparing exact ids, and ids this class does not own are
 * delegated to ProcessingInfoBase. Every property setter raises a public Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned.
 * There are no list or map fields, so the element and map factories return null.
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
    /// The XmlRoot element name and the proto class id 452109845 are repeated in getClassAttribute
    /// and getClassDef, and all three must stay in step.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", ElementName = "VirtualServer_AmazonVolSnapMapping", DataType = "", IsNullable = false)]
    [ProtoClass(452109845L)]
    [ProtoContract]

	 public class AmazonVolSnapMapping : global::ProcessingInfoBase {
		
		private string snapshotIdField;

        public bool snapshotIdFieldSpecified;
        
        private string volumeIdField;

        public bool volumeIdFieldSpecified;
        
        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified;
        
        private int logicalSectorSizeField;

        /// <summary>
        /// Needed because logicalSectorSize is an int: a value of 0 looks the same whether it was
        /// never set or was set to zero, and only this flag tells the two cases apart.
        /// </summary>
        public bool logicalSectorSizeFieldSpecified;
		

        [XmlAttribute()]
        [ProtoMember(10255871L)]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                snapshotIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each is...Set property reports its Specified flag, and its setter ignores the value it
        /// is given.
        /// </summary>
        public bool issnapshotIdSet {
            get { return snapshotIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(9277909L)]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet {
            get { return volumeIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(2787239L)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet {
            get { return availabilityZoneFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11356528L)]
        public int logicalSectorSize {
            get {
                return this.logicalSectorSizeField;
            }
            set {
                this.logicalSectorSizeField = value;
                logicalSectorSizeFieldSpecified = true;
            }
        }
        public bool islogicalSectorSizeSet {
            get { return logicalSectorSizeFieldSpecified; }
            set { }
        }

        		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new Cdef("AmazonVolSnapMapping", "VirtualServerMsg", 452109845);         
        }

        /// <summary>
        /// volumeId (9277909) and availabilityZone (2787239) both end in 9, so case 9 tests both
        /// exact ids in turn. For example, 2787239 % 10 = 9, the first test fails, and the second
        /// returns availabilityZone with its flag. Unmatched ids reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10255871) {
						fieldValue = snapshotId;
						return snapshotIdFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 11356528) {
						fieldValue = logicalSectorSize;
						return logicalSectorSizeFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 9277909) {
						fieldValue = volumeId;
						return volumeIdFieldSpecified;
					}
					if (fieldId == 2787239) {
						fieldValue = availabilityZone;
						return availabilityZoneFieldSpecified;
					}
				break;
            }

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so that the Specified flags are raised. Unboxing with
		/// (int) requires a boxed int exactly, so a boxed long or a string for logicalSectorSize
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10255871) {
						snapshotId = (string) fieldValue;
						
						return;
					}
				break;
				case 8:
					if (fieldId == 11356528) {
						logicalSectorSize = (int) fieldValue;
						
						return;
					}
				break;
				case 9:
					if (fieldId == 9277909) {
						volumeId = (string) fieldValue;
						
						return;
					}
					if (fieldId == 2787239) {
						availabilityZone = (string) fieldValue;
						
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				
		}

		/// <summary>
		/// None of the fields is a list, so no element type is ever created and every id yields
		/// null; the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
			}
			return null;		
		}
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
		/// These ids must match the ProtoMember values on the properties and the cases in every
		/// other dispatch method.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "snapshotId":
					return 10255871;
				case "volumeId":
					return 9277909;
				case "availabilityZone":
					return 2787239;
				case "logicalSectorSize":
					return 11356528;
			}
			return base.getNameToFieldId(fieldName);		
		}

		/// <summary>
		/// None of the four fields is a list, so the fourth argument is false throughout;
		/// logicalSectorSize is the only int_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10255871) {
						return new Fdef("snapshotId", PrimitiveType.string_, 10255871, false, false);
					}
				break;
				case 8:
					if (fieldId == 11356528) {
						return new Fdef("logicalSectorSize", PrimitiveType.int_, 11356528, false, false);
					}
				break;
				case 9:
					if (fieldId == 9277909) {
						return new Fdef("volumeId", PrimitiveType.string_, 9277909, false, false);
					}
					if (fieldId == 2787239) {
						return new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false);
					}
				break;
            }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The four field definitions are appended after the base class's, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();

			temp.Add(new Fdef("snapshotId", PrimitiveType.string_, 10255871, false, false));
			temp.Add(new Fdef("volumeId", PrimitiveType.string_, 9277909, false, false));
			temp.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false));
			temp.Add(new Fdef("logicalSectorSize", PrimitiveType.int_, 11356528, false, false));
			return temp;
		}

		/// <summary>
		/// Every field here carries exactly ProtoMember and XmlAttributeAttribute. Any other
		/// attribute requested for an owned id gives null, and only unowned ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10255871) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new ProtoMember(10255871L);      
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 8:
					if (fieldId == 11356528) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new ProtoMember(11356528L);      
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9:
					if (fieldId == 9277909) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new ProtoMember(9277909L);      
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2787239) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new ProtoMember(2787239L);      
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Attributes not declared on this class return null and are not looked up in the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:		
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(452109845L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonVolSnapMapping") {
                 Namespace = "", IsNullable = false}; 
				default:
					return null;
            }
        }
	}
}
