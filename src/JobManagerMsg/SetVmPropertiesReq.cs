/*
 * Defines a request message that carries three optional lists. The lists are exposed two ways: as
 * XML- and protobuf-attributed properties, and through an integer-id reflection layer overridden
 * from ProcessingInfoBase. Each list setter records that its field was given, and getFieldValue
 * reports that flag back. Field ids map to names in getNameToFieldId, to element factories in
 * getElementInstance, and to metadata in getFieldDef, getAllFields and getFieldAttribute. Most
 * id-taking methods pass ids not handled here on to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace JobManagerMsg
    {
    /// <summary>
    /// The root element name and the ProtoClass id 359722066 are repeated in getClassAttribute and
    /// getClassDef, so a change here must be made there too.
    /// </summary>
    [XmlRoot("JobManager_SetVmPropertiesReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(359722066)]
    [Serializable()]
    public class SetVmPropertiesReq :  ProcessingInfoBase {
    
            /// <summary>
            /// Backing list for vmProperties; stays null until something assigns it.
            /// </summary>
            private List<VmPropertiesInfo> vmPropertiesField;
        
            private List<JMJobDataLink> jobListField;
        
            private List<JMRensavanUpdate> qUdateStatusField;
        
            /// <summary>
            /// Presence flags are set true by the matching list setter, even when the assigned list
            /// is null, and nothing in this class sets them back to false.
            /// </summary>
            private bool vmPropertiesFieldSpecified;
            private bool jobListFieldSpecified;
            private bool qUdateStatusFieldSpecified;
        
            /// <summary>
            /// The element name and ProtoMember id here are repeated in every reflection method
            /// below, so renaming or renumbering means editing each matching branch.
            /// </summary>
            [XmlElement("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(14794570)]
            [List("JobManagerMsg.VmPropertiesInfo")]
            public List<VmPropertiesInfo> vmProperties {
                get {
                    return this.vmPropertiesField;
                }
                set {
                    this.vmPropertiesField = value;
                    this.vmPropertiesFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter discards its value, so this flag turns true only by assigning
            /// vmProperties.
            /// </summary>
            public bool isvmPropertiesSet {
                get {
                    return this.vmPropertiesFieldSpecified;
                }
                set {
                }
            }
        
            [XmlElement("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(4692475)]
            [List("JobManagerMsg.JMJobDataLink")]
            public List<JMJobDataLink> jobList {
                get {
                    return this.jobListField;
                }
                set {
                    this.jobListField = value;
                    this.jobListFieldSpecified = true;
                }
            }
            /// <summary>
            /// Same pattern as isvmPropertiesSet: only assigning jobList changes the flag.
            /// </summary>
            public bool isjobListSet {
                get {
                    return this.jobListFieldSpecified;
                }
                set {
                }
            }
        
            [XmlElement("qUdateStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(526916)]
            [List("JobManagerMsg.JMRensavanUpdate")]
            public List<JMRensavanUpdate> qUdateStatus {
                get {
                    return this.qUdateStatusField;
                }
                set {
                    this.qUdateStatusField = value;
                    this.qUdateStatusFieldSpecified = true;
                }
            }
            /// <summary>
            /// Same pattern: only assigning qUdateStatus changes the flag.
            /// </summary>
            public bool isqUdateStatusSet {
                get {
                    return this.qUdateStatusFieldSpecified;
                }
                set {
                }
            }
        
    		  /// <summary>
    		  /// The class id here matches the ProtoClass attribute and the value returned by
    		  /// getClassAttribute.
    		  /// </summary>
    		  public override XmlManagedMsg.Cdef getClassDef() {
    			return new XmlManagedMsg.Cdef("SetVmPropertiesReq","JobManagerMsg",359722066);
    		  }

    		  /// <summary>
    		  /// Returns true only when the list is non-null and was assigned through its setter.
    		  /// For these three ids fieldValue is never left null: a null list yields a new empty
    		  /// list and false. For example, after vmProperties = null the flag is true, but the
    		  /// null check runs first and false comes back.
    		  /// </summary>
    		  public override bool getFieldValue (int fieldId, ref Object fieldValue) {
    		    if (fieldId == 14794570) {
    		        if ( vmProperties == null ) {
    		            fieldValue = new List<VmPropertiesInfo>();
    		            return false;
    		        }
    			    fieldValue = vmProperties;
    			    return vmPropertiesFieldSpecified;
    		    }
    		    if (fieldId == 4692475) {
    		        if ( jobList == null ) {
    		            fieldValue = new List<JMJobDataLink>();
    		            return false;
    		        }
    			    fieldValue = jobList;
    			    return jobListFieldSpecified;
    		    }
    		    if (fieldId == 526916) {
    		        if ( qUdateStatus == null ) {
    		            fieldValue = new List<JMRensavanUpdate>();
    		            return false;
    		        }
    			    fieldValue = qUdateStatus;
    			    return qUdateStatusFieldSpecified;
    		    }
    			// Ids other than the three list ids are resolved by the base class.
    			return base.getFieldValue(fieldId, ref fieldValue);
    		  }

    		  /// <summary>
    		  /// Casts straight to the list type, so a value of another type throws
    		  /// InvalidCastException. A null value passes the cast, and going through the property
    		  /// still marks the field as specified.
    		  /// </summary>
    		  public override void setFieldValue (int fieldId, Object fieldValue) {
    		    if (fieldId == 14794570) {
    			   vmProperties = (List<VmPropertiesInfo>)fieldValue;
    			   return;
    		    }
    		    if (fieldId == 4692475) {
    			   jobList = (List<JMJobDataLink>)fieldValue;
    			   return;
    		    }
    		    if (fieldId == 526916) {
    			   qUdateStatus = (List<JMRensavanUpdate>)fieldValue;
    			   return;
    		    }
    			base.setFieldValue(fieldId,fieldValue);
    		  }

    		  /// <summary>
    		  /// This class adds no map fields, so every entry goes to the base class.
    		  /// </summary>
    		  public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    		  }

    		  /// <summary>
    		  /// Supplies a fresh element for building the list at the given id. Unknown ids return
    		  /// null here rather than being passed to the base class.
    		  /// </summary>
    		  public override Object getElementInstance (int fieldId) {
    		    if (fieldId == 14794570) {
    		        return  new VmPropertiesInfo();
    		    }
    		    if (fieldId == 4692475) {
    		        return  new JMJobDataLink();
    		    }
    		    if (fieldId == 526916) {
    		        return  new JMRensavanUpdate();
    		    }
    			return null;
    		  }

    		  /// <summary>
    		  /// No map-typed fields are declared here, so no key instance is produced for any id.
    		  /// </summary>
    		  public override Object getMapKeyInstance (int fieldId) {
    			return null;
    		  }

    		  /// <summary>
    		  /// Likewise, no map value instance is produced for any id.
    		  /// </summary>
    		  public override Object getMapValueInstance (int fieldId) {
    			return null;
    		  }

    		  /// <summary>
    		  /// The match is ordinal and case-sensitive, so "JobList" does not match and falls
    		  /// through to the base lookup.
    		  /// </summary>
    		  public override int getNameToFieldId (String fieldName) {
    		    if ("vmProperties".Equals(fieldName,StringComparison.Ordinal)) {
    		        return 14794570;
    		    }
    		    if ("jobList".Equals(fieldName,StringComparison.Ordinal)) {
    		        return 4692475;
    		    }
    		    if ("qUdateStatus".Equals(fieldName,StringComparison.Ordinal)) {
    		        return 526916;
    		    }
    		    return base.getNameToFieldId(fieldName);
    		  }

    		  /// <summary>
    		  /// These descriptors are identical to the ones appended in getAllFields, field for
    		  /// field.
    		  /// </summary>
    		  public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    			if (fieldId == 14794570) {
    				return new XmlManagedMsg.Fdef ("vmProperties" ,XmlManagedMsg.PrimitiveType.class_, (uint) 14794570, true, false);
    			}
    			if (fieldId == 4692475) {
    				return new XmlManagedMsg.Fdef ("jobList" ,XmlManagedMsg.PrimitiveType.class_, (uint) 4692475, true, false);
    			}
    			if (fieldId == 526916) {
    				return new XmlManagedMsg.Fdef ("qUdateStatus" ,XmlManagedMsg.PrimitiveType.class_, (uint) 526916, true, false);
    			}
    			return base.getFieldDef(fieldId);
    		 }

    		 /// <summary>
    		 /// Base-class fields come first, followed by these three in declaration order. The
    		 /// list returned by the base is added to and then returned.
    		 /// </summary>
    		 public override List<XmlManagedMsg.Fdef> getAllFields () {
    			 List<XmlManagedMsg.Fdef> tempList = base.getAllFields();
    			 tempList.Add( new XmlManagedMsg.Fdef ("vmProperties" ,XmlManagedMsg.PrimitiveType.class_, (uint) 14794570, true, false));
    			 tempList.Add( new XmlManagedMsg.Fdef ("jobList" ,XmlManagedMsg.PrimitiveType.class_, (uint) 4692475, true, false));
    			 tempList.Add( new XmlManagedMsg.Fdef ("qUdateStatus" ,XmlManagedMsg.PrimitiveType.class_, (uint) 526916, true, false));
    			 return(tempList);
    		}

    		/// <summary>
    		/// The returned attributes mirror the ones declared on the properties. For a known
    		/// field, an attribute kind it does not carry returns null instead of reaching the base
    		/// class.
    		/// </summary>
    		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    			if (fieldId == 14794570) {
    				if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
    					return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
    				}
    				if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
    					return new XmlManagedMsg.ProtoMember(14794570);
    				}
    				if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
    					return new System.Xml.Serialization.XmlElementAttribute("vmProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				}
    				return null;
    			}
    			if (fieldId == 4692475) {
    				if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
    					return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
    				}
    				if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
    					return new XmlManagedMsg.ProtoMember(4692475);
    				}
    				if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
    					return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				}
    				return null;
    			}
    			if (fieldId == 526916) {
    				if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
    					return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMRensavanUpdate");
    				}
    				if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
    					return new XmlManagedMsg.ProtoMember(526916);
    				}
    				if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
    					return new System.Xml.Serialization.XmlElementAttribute("qUdateStatus") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				}
    				return null;
    			}
    			return base.getFieldAttribute(fieldId, attributeName);
    		}

    		/// <summary>
    		/// Rebuilds the class-level attributes on request. Kinds not listed here return null,
    		/// with no base fallback.
    		/// </summary>
    		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
    				return new ProtoContract();
    			}
    			if( attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
    					return new ProtoClass(359722066);
    			}
    			if( attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
    					return new System.SerializableAttribute();
    			}
    			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
    				return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetVmPropertiesReq") { Namespace="", IsNullable=false};
    			}
    			return null;
    		}
    }
}
