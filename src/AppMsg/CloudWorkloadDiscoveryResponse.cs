/*
 * Describes one message type whose payload is five lists of discovered cloud entities plus an
 * error string, and lets a generic serializer read and write it by numeric field id instead of by
 * property. Each data property has a private backing field and a Specified flag that its setter
 * raises. getNameToFieldId maps a field name to its id. getFieldDef, getFieldAttribute and
 * getElementInstance describe or build each field. getFieldValue and setFieldValue move the
 * values. Every per-id method routes on the id's last decimal digit and passes ids it does not
 * know to ProcessingInfoBase, so the base class's own fields stay reachable through the same
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)513635013)] //CloudWorkloadDiscoveryResponse.cs
	[System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
	public class CloudWorkloadDiscoveryResponse : ProcessingInfoBase {

		private System.Collections.Generic.List<VirtualServerMsg.AmazonRDSInstanceEntity> rdsInstancesField;

		/// <summary>
		/// Starts false and becomes true on any assignment through rdsInstances, including an
		/// assignment of null. No shown code resets it, so the only reads are isrdsInstancesSet and
		/// getFieldValue.
		/// </summary>
		private bool rdsInstancesFieldSpecified;

		private System.Collections.Generic.List<GCPDBInstanceEntity> gcpDBInstancesField;

		private bool gcpDBInstancesFieldSpecified;

		private System.Collections.Generic.List<ObjectStorageBucketEntity> objectStorageEntitiesField;

		private bool objectStorageEntitiesFieldSpecified;

		private string errorMessageField;

		private bool errorMessageFieldSpecified;

		private System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity> efsSharesField;

		private bool efsSharesFieldSpecified;

		private System.Collections.Generic.List<AzureDBInstanceEntity> azureDBInstancesField;

		private bool azureDBInstancesFieldSpecified;

		/// <summary>
		/// The XmlElement name, the List element type name and the ProtoMember id here are repeated
		/// as literals in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// Changing one of them means changing every copy so the serializer and the attributes
		/// still agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rdsInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerMsg.AmazonRDSInstanceEntity")]
		[XmlManagedMsg.ProtoMember((long)10315517)]//CloudWorkloadDiscoveryResponse.cs->rdsInstances field#71258556   *1**5
		public System.Collections.Generic.List<VirtualServerMsg.AmazonRDSInstanceEntity> rdsInstances
		{
			// Assigning any value, even null, marks the field as specified. A caller therefore
			// cannot mark it as unset again after writing it.
			set {
				this.rdsInstancesField = value;
				this.rdsInstancesFieldSpecified = true;
			}
			get 
			{
				return this.rdsInstancesField;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to isrdsInstancesSet has no effect. The flag changes
		/// only through the rdsInstances setter. The same holds for the other isXSet properties
		/// below.
		/// </summary>
		public bool isrdsInstancesSet {
			set {
			}
			get
			{
				return this.rdsInstancesFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("gcpDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.GCPDBInstanceEntity")]
		[XmlManagedMsg.ProtoMember((long)8175628)]    //CloudWorkloadDiscoveryResponse.cs->gcpDBInstances field#65408996   *1**8
		public System.Collections.Generic.List<GCPDBInstanceEntity> gcpDBInstances {
			set {
				this.gcpDBInstancesField = value;
				this.gcpDBInstancesFieldSpecified = true;
			}
			get 
			{
				return this.gcpDBInstancesField;
			}
		}

		public bool isgcpDBInstancesSet {
			set {
			}
			get {
				return this.gcpDBInstancesFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("objectStorageEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.ObjectStorageBucketEntity")]
		[XmlManagedMsg.ProtoMember((long)8098333)]    //CloudWorkloadDiscoveryResponse.cs->objectStorageEntities field#64786663   *1**3
		public System.Collections.Generic.List<ObjectStorageBucketEntity> objectStorageEntities {
			set {
				this.objectStorageEntitiesField = value;
				this.objectStorageEntitiesFieldSpecified = true;
			}
			get
			{
				return this.objectStorageEntitiesField;
			}
		}

		public bool isobjectStorageEntitiesSet {
			set {
			}
			get
			{
				return this.objectStorageEntitiesFieldSpecified;
			}
		}

		/// <summary>
		/// Unlike the five lists, errorMessage is written as an XML attribute rather than a child
		/// element. getFieldAttribute answers XmlAttributeAttribute for it to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((long)12053727)]   //CloudWorkloadDiscoveryResponse.cs->errorMessage field#96429820   *1**7
		public string errorMessage {
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
			get {
				return this.errorMessageField;
			}
		}

		public bool iserrorMessageSet {
			set {
			}
			get {
				return this.errorMessageFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("efsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("VirtualServerMsg.AmazonEFSShareEntity")]
		[XmlManagedMsg.ProtoMember((long)11395846)]    //CloudWorkloadDiscoveryResponse.cs->efsShares field#91166764   *1**6
		public System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity> efsShares {
			set {
				this.efsSharesField = value;
				this.efsSharesFieldSpecified = true;
			}
			get 
			{
				return this.efsSharesField;
			}
		}

		public bool isefsSharesSet {
			set {
			}
			get
			{
				return this.efsSharesFieldSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("azureDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.AzureDBInstanceEntity")]
		[XmlManagedMsg.ProtoMember((long)8307121)]    //CloudWorkloadDiscoveryResponse.cs->azureDBInstances field#66456969   *1**1
		public System.Collections.Generic.List<AzureDBInstanceEntity> azureDBInstances {
			set {
				this.azureDBInstancesField = value;
				this.azureDBInstancesFieldSpecified = true;
			}
			get 
			{
				return this.azureDBInstancesField;
			}
		}

		public bool isazureDBInstancesSet {
			set {
			}
			get
			{
				return this.azureDBInstancesFieldSpecified;
			}
		}

		
		/// <summary>
		/// The class name, namespace and class id given here match the ProtoClass value on the
		/// class and the one returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryResponse", "AppMsg", (long)513635013);
		}

		///<summary>
		/// Get the value of a primitive data type field.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch key is the last decimal digit of the id, and an exact comparison inside
			// each case then picks the field. For example, 8307121 % 10 is 1, which leads to case
			// 1, and the comparison matches azureDBInstances. An id whose digit has no case, or
			// that fails every comparison, goes to the base class.
			switch (fieldId%10) {
				case 1:
					//CloudWorkloadDiscoveryResponse.cs->azureDBInstances field#66456969  $1$1
					if (fieldId == (int)8307121) {
						// A null list hands back a new empty list and returns false, even if the
						// property was explicitly assigned null. Callers always receive a non-null
						// list for these fields.
						if (azureDBInstances == null) {
							fieldValue = new List<AzureDBInstanceEntity>();
							return false;
						}
						fieldValue = azureDBInstances;
						return this.azureDBInstancesFieldSpecified;
					}
					break;
				case 3:
					//CloudWorkloadDiscoveryResponse.cs->objectStorageEntities field#64786663  $1$3
					if (fieldId == (int)8098333) {
						if (objectStorageEntities == null) {
							fieldValue = new List<ObjectStorageBucketEntity>();
							return false;
						}
						fieldValue = objectStorageEntities;
						return this.objectStorageEntitiesFieldSpecified;
					}
					break;
				case 6:
					//CloudWorkloadDiscoveryResponse.cs->efsShares field#91166764  $1$6
					if (fieldId == (int)11395846) {
						if (efsShares == null) {
							fieldValue = new List<VirtualServerMsg.AmazonEFSShareEntity>();
							return false;
						}
						fieldValue = efsShares;
						return this.efsSharesFieldSpecified;
					}
					break;
				// Two fields share this case because both ids end in 7: 10315517 belongs to
				// rdsInstances and 12053727 belongs to errorMessage. The order of the two checks
				// does not matter, since each compares the full id.
				case 7:
					//CloudWorkloadDiscoveryResponse.cs->rdsInstances field#71258556  $1$5
					if (fieldId == (int)10315517) {
						if (rdsInstances == null) {
							fieldValue = new List<VirtualServerMsg.AmazonRDSInstanceEntity>();
							return false;
						}
						fieldValue = rdsInstances;
						return this.rdsInstancesFieldSpecified;
					}
					//CloudWorkloadDiscoveryResponse.cs->errorMessage field#96429820  $1$7
					if (fieldId == (int)12053727) {
						// For this string field there is no null substitution. A null errorMessage
						// is returned as null, together with whatever the Specified flag holds.
						fieldValue = errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				case 8:
					//CloudWorkloadDiscoveryResponse.cs->gcpDBInstances field#65408996  $1$8
					if (fieldId == (int)8175628) {
						if (gcpDBInstances == null) {
							fieldValue = new List<GCPDBInstanceEntity>();
							return false;
						}
						fieldValue = gcpDBInstances;
						return this.gcpDBInstancesFieldSpecified;
					}
					break;
			}
			// Reached when no branch above matched, so ids of inherited fields are answered by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so every successful write also raises the field's
		/// Specified flag. Routing is the same last-digit switch as in getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					//CloudWorkloadDiscoveryResponse.cs->azureDBInstances field#66456969  $1$1 
					if (fieldId == (int)8307121) {
						// The explicit cast throws InvalidCastException if fieldValue is not a
						// List<AzureDBInstanceEntity>. A null value passes the cast and is stored,
						// and it still marks the field as specified.
						azureDBInstances = (List<AzureDBInstanceEntity>)fieldValue;
						return;
					}
					break;
				case 3:
					//CloudWorkloadDiscoveryResponse.cs->objectStorageEntities field#64786663  $1$3 
					if (fieldId == (int)8098333) {
						objectStorageEntities = (List<ObjectStorageBucketEntity>)fieldValue;
						return;
					}
					break;
				case 6:
					//CloudWorkloadDiscoveryResponse.cs->efsShares field#91166764  $1$6 
					if (fieldId == (int)11395846) {
						efsShares = (List<VirtualServerMsg.AmazonEFSShareEntity>)fieldValue;
						return;
					}
					break;
				// Both rdsInstances and errorMessage are handled here. Each check returns on a
				// match, so only an id that matches neither of them falls through to the base
				// call.
				case 7:
					//CloudWorkloadDiscoveryResponse.cs->rdsInstances field#71258556  $1$5 
					if (fieldId == (int)10315517) {
						rdsInstances = (List<VirtualServerMsg.AmazonRDSInstanceEntity>)fieldValue;
						return;
					}
				//CloudWorkloadDiscoveryResponse.cs->errorMessage field#96429820  $1$7 
					if (fieldId == (int)12053727) {
						errorMessage = (String)fieldValue;
						return;
					}
					break;
				case 8:
					//CloudWorkloadDiscoveryResponse.cs->gcpDBInstances field#65408996  $1$8 
					if (fieldId == (int)8175628) {
						gcpDBInstances = (List<GCPDBInstanceEntity>)fieldValue;
						return;
					}
					break;
			}
			// Ids this class does not own, including inherited fields, are passed to
			// ProcessingInfoBase to store.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// fieldId - the fieldId of the map field
		/// fieldKeyContent - the next value that needs to added in key element of a map
		/// fieldValueContent - the next value that needs to be added into the value component of a map
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch has nothing to handle and every
            // call is forwarded to the base class.
            switch(fieldId%10)
            {
               default: break; 
            }
          	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// When a new element of a list field is to be deserialized, this method is invoked to find the element instance.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// Builds a fresh, empty element object for the list field named by fieldId. A
			// deserializer can then fill that object and add it to the list.
			switch (fieldId%10) {
				case 1:
					//CloudWorkloadDiscoveryResponse.cs->azureDBInstances field#66456969  $1$1
					if (fieldId == (int)8307121) {
						return new AzureDBInstanceEntity();
					}
					break;
				case 3:
					//CloudWorkloadDiscoveryResponse.cs->objectStorageEntities field#64786663  $1$3
					if (fieldId == (int)8098333) {
						return new ObjectStorageBucketEntity();
					}
					break;
				case 6:
					//CloudWorkloadDiscoveryResponse.cs->efsShares field#91166764  $1$6
					if (fieldId == (int)11395846) {
						return new VirtualServerMsg.AmazonEFSShareEntity();
					}
					break;
				case 7:
					//CloudWorkloadDiscoveryResponse.cs->rdsInstances field#71258556  $1$5
					if (fieldId == (int)10315517) {
						return new VirtualServerMsg.AmazonRDSInstanceEntity();
					}
					break;
				case 8:
					//CloudWorkloadDiscoveryResponse.cs->gcpDBInstances field#65408996  $1$8
					if (fieldId == (int)8175628) {
						return new GCPDBInstanceEntity();
					}
					break;
			}
			// Unknown ids get null here rather than being passed to the base class. That includes
			// errorMessage, which is not a list, and any inherited field.
			return null;
		}

		/// <summary>
		/// When a new element of a map field is to be deserialized, this method is invoked to find the key element instance.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
               // There are no map fields, so this always returns null, and so does
               // getMapValueInstance below.
               switch(fieldId%10) {
                       default: break;
               }
               return null;
		}

		/// <summary>
		/// When a new element of a map field is to be deserialized, this method is invoked to find the value element instance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// From the field name, find the fieldId to which it corresponds.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			// Matching is an exact, case-sensitive string switch on the property names. For
			// example, "errorMessage" yields 12053727, while "ErrorMessage" falls through to the
			// base class.
			switch (fieldName) {
				case "rdsInstances": //CloudWorkloadDiscoveryResponse.cs->rdsInstances field#71258556  $1$5
					return (int)10315517;
				case "gcpDBInstances": //CloudWorkloadDiscoveryResponse.cs->gcpDBInstances field#65408996  $1$8
					return (int)8175628;
				case "objectStorageEntities": //CloudWorkloadDiscoveryResponse.cs->objectStorageEntities field#64786663  $1$3
					return (int)8098333;
				case "errorMessage": //CloudWorkloadDiscoveryResponse.cs->errorMessage field#96429820  $1$7
					return (int)12053727;
				case "efsShares": //CloudWorkloadDiscoveryResponse.cs->efsShares field#91166764  $1$6
					return (int)11395846;
				case "azureDBInstances": //CloudWorkloadDiscoveryResponse.cs->azureDBInstances field#66456969  $1$1
					return (int)8307121;
			}
			// Names not declared here are resolved by ProcessingInfoBase, which lets inherited
			// fields be looked up the same way.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Given the fieldId, get the static information about the field itself
		/// This returns the field type of the field, its name and whether the field is a list field or a map field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The five list fields are described as class_ with the fourth argument true.
			// errorMessage is described as string_ with both flags false. Each descriptor is a new
			// object built on every call.
			switch (fieldId%10) {
				case 1:
					//CloudWorkloadDiscoveryResponse.cs->azureDBInstances field#66456969  $1$1
					if (fieldId == (int)8307121) {
						return new XmlManagedMsg.Fdef("azureDBInstances", XmlManagedMsg.PrimitiveType.class_, (uint)8307121, true, false);
					}
					break;
				case 3:
					//CloudWorkloadDiscoveryResponse.cs->objectStorageEntities field#64786663  $1$3
					if (fieldId == (int)8098333) {
						return new XmlManagedMsg.Fdef("objectStorageEntities", XmlManagedMsg.PrimitiveType.class_, (uint)8098333, true, false);
					}
					break;
				case 6:
					//CloudWorkloadDiscoveryResponse.cs->efsShares field#91166764  $1$6
					if (fieldId == (int)11395846) {
						return new XmlManagedMsg.Fdef("efsShares", XmlManagedMsg.PrimitiveType.class_, (uint)11395846, true, false);
					}
					break;
				case 7:
					//CloudWorkloadDiscoveryResponse.cs->rdsInstances field#71258556  $1$5
					if (fieldId == (int)10315517) {
						return new XmlManagedMsg.Fdef("rdsInstances", XmlManagedMsg.PrimitiveType.class_, (uint)10315517, true, false);
					}
					//CloudWorkloadDiscoveryResponse.cs->errorMessage field#96429820  $1$7
					if (fieldId == (int)12053727) {
						// errorMessage shares case 7 with rdsInstances. It is the only non-list
						// field of this class, so it is the only one described with string_.
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, (uint)12053727, false, false);
					}
					break;
				case 8:
					//CloudWorkloadDiscoveryResponse.cs->gcpDBInstances field#65408996  $1$8
					if (fieldId == (int)8175628) {
						return new XmlManagedMsg.Fdef("gcpDBInstances", XmlManagedMsg.PrimitiveType.class_, (uint)8175628, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets the descriptors for all fields defined in this class.
		/// This includes the descriptors of its ancestors too.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Takes the list returned by the base class and appends this class's six descriptors
			// to it. Inherited fields therefore come first, followed by these in the order written
			// below.
			List<XmlManagedMsg.Fdef> baseMsgs = base.getAllFields();
			// The order here puts errorMessage first and then the lists. This differs from the
			// declaration order of the properties.
			baseMsgs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, (uint)12053727, false, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("rdsInstances", XmlManagedMsg.PrimitiveType.class_, (uint)10315517, true, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("gcpDBInstances", XmlManagedMsg.PrimitiveType.class_, (uint)8175628, true, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("objectStorageEntities", XmlManagedMsg.PrimitiveType.class_, (uint)8098333, true, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("efsShares", XmlManagedMsg.PrimitiveType.class_, (uint)11395846, true, false));
			baseMsgs.Add(new XmlManagedMsg.Fdef("azureDBInstances", XmlManagedMsg.PrimitiveType.class_, (uint)8307121, true, false));
			return baseMsgs;
		}

		/// For a given field, get the corresponding attribute specified.
		/// The attributeName parameter specifies the type of attribute requested.
        /// This is designed so that it helps in extending the schema - by allowing the adding of more attributes.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on request the attribute that decorates a field's property, chosen by the
            // requested kind. For example, id 8175628 with ListAttribute yields a ListAttribute
            // naming AppMsg.GCPDBInstanceEntity.
            switch(fieldId%10)                		{
                case 1:
                    //CloudWorkloadDiscoveryResponse.cs->azureDBInstances field#66456969  $1$1
 					if ((int)8307121 == fieldId) {
                        switch(attributeName) {
                            // The list fields answer ListAttribute, ProtoMember and
                            // XmlElementAttribute. Any other kind requested for a known id gets
                            // the null below, not the base class's answer.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureDBInstanceEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8307121);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute("azureDBInstances") { 
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
;

                            default: break;
                        }
                        // The id was recognized but the requested attribute kind is not one this
                        // field carries, so the method stops here and returns null.
                        return null;
				    }
				    break;
                case 3:
                    //CloudWorkloadDiscoveryResponse.cs->objectStorageEntities field#64786663  $1$3
 					if ((int)8098333 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8098333);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute("objectStorageEntities") { 
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
;

                            default: break;
                        }
                        return null;
				    }
				    break;
                case 6:
                    //CloudWorkloadDiscoveryResponse.cs->efsShares field#91166764  $1$6
 					if ((int)11395846 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11395846);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute("efsShares") { 
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
;

                            default: break;
                        }
                        return null;
				    }
				    break;
                case 7:
                    //CloudWorkloadDiscoveryResponse.cs->rdsInstances field#71258556  $1$5
 					if ((int)10315517 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10315517);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute("rdsInstances") { 
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
;

                            default: break;
                        }
                        return null;
				    }
                    //CloudWorkloadDiscoveryResponse.cs->errorMessage field#96429820  $1$7
 					if ((int)12053727 == fieldId) {
                        // errorMessage carries only ProtoMember and XmlAttributeAttribute. A
                        // request for ListAttribute or XmlElementAttribute returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12053727);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
				    }
				    break;
                case 8:
                    //CloudWorkloadDiscoveryResponse.cs->gcpDBInstances field#65408996  $1$8
 					if ((int)8175628 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GCPDBInstanceEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8175628);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

								return new System.Xml.Serialization.XmlElementAttribute("gcpDBInstances") { 
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}
;

                            default: break;
                        }
                        return null;
				    }
				    break;
					default:
						break;
			}
			// Only ids matched by no case reach the base class. A recognized id with an unlisted
			// attribute kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		/// For the class in general, get the corresponding attribute specified.
		/// The attributeName parameter specifies the type of attribute requested.
        /// This is designed so that it helps in extending the schema - by allowing the adding of more attributes.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Kinds not listed return null
            // without consulting the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513635013);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // A new XmlRootAttribute is built on each call with the same root name, empty
                    // namespace and IsNullable false as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryResponse") { Namespace="", IsNullable=false };

                default: break;
            }
            return null;
		}
	} //CloudWorkloadDiscoveryResponse
} //AppMsg
