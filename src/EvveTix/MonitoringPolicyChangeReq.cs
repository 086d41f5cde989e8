/*
 * Carries a monitoring-policy change request made of three optional fields: an unsigned 64-bit
 * client id, an int policy id and an operation of type MonitoringPolicyOperationType. Each field
 * keeps a value plus a flag set by its property setter. The id-based accessors inherited from
 * ProcessingInfoBase read, write, describe and list these fields by numeric id. Every accessor
 * tests its own ids first and hands anything else to the base class, so callers use one id-driven
 * path for both these fields and inherited ones.
 */
using System;
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;

	[System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyChangeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(208788532)]
    public class MonitoringPolicyChangeReq : ProcessingInfoBase {
		
		/// <summary>
		/// Unsigned 64-bit, so setFieldValue cannot fill it from an int or long box.
		/// </summary>
		private ulong clientIdField;

		private bool clientIdFieldSpecified;

		private int monitoringPolicyIdField;

		private bool monitoringPolicyIdFieldSpecified;

		/// <summary>
		/// Holds the enum's zero-valued default until assigned.
		/// </summary>
		private MonitoringPolicyOperationType operationTypeField;

		private bool operationTypeFieldSpecified;
		
		/// <summary>
		/// The locale id and ProtoMember id are repeated in getFieldAttribute and must stay in step
		/// with these.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834114)]
		[ProtoMember(2438726)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833927)]
		[ProtoMember(3369557)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int monitoringPolicyId {
			get {
				return this.monitoringPolicyIdField;
			}
			set {
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyIdSet {
			get {
				return this.monitoringPolicyIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833928)]
		[ProtoMember(8113473)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public MonitoringPolicyOperationType operationType {
			get {
				return this.operationTypeField;
			}
			// The setter does not check its value, so any value of the enum type, named member or
			// not, is stored and marked specified.
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			// Discards the assigned value; the flag changes only through operationType.
			set {
			}
		}


        public override Cdef getClassDef() {
                return new Cdef("MonitoringPolicyChangeReq", "EvveTix", 208788532);
        }

        /// <summary>
        /// Each of the three fields lands in a different last-digit case: 8113473 gives 3 for
        /// operationType, 2438726 gives 6 for clientId, and 3369557 gives 7 for monitoringPolicyId.
        /// The value goes into fieldValue and the specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 3:
                if (fieldId == 8113473) {
                    // Boxes the value as the enum type, not as its underlying integer.
                    fieldValue = (object)operationType;
                    return operationTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = (object)clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    fieldValue = (object)monitoringPolicyId;
                    return monitoringPolicyIdFieldSpecified;
                }
                break;
            default: break;
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the boxed type exactly. For example, clientId needs a boxed ulong,
        /// so a boxed int 5 throws an InvalidCastException even though the value would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            case 3:
                if (fieldId == 8113473) {
                    operationType = (MonitoringPolicyOperationType)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    clientId = (ulong)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    monitoringPolicyId = (int)fieldValue;
                    return;
                }
                break;
            default: break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; the key and value instance
        /// lookups below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fsuffix = fieldId % 10;
            switch(fsuffix) {
            default: break;
            }
            return null;
        }
        

        /// <summary>
        /// Names are matched exactly and map to the same ids used in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientId": return 2438726;
            case "monitoringPolicyId": return 3369557;
            case "operationType": return 8113473;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// operationType is described as enum_ and is the only field here whose final Fdef argument
        /// is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 3:
                if (fieldId == 8113473) {
                    return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                    return new Fdef("monitoringPolicyId", PrimitiveType.int_, 3369557, false, false);
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in declaration order; the Fdef arguments here must match those
        /// built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            fl.Add(new Fdef("monitoringPolicyId", PrimitiveType.int_, 3369557, false, false));
            fl.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            return fl;
        }

        /// <summary>
        /// For a recognised id, only the three attribute kinds on its property are answered; other
        /// kinds return null without falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fsuffix = fieldId % 10;
            switch (fsuffix) {
            case 3:
                if (fieldId == 8113473) {
                   switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                      return new LocaleMsgAttribute{messageId=1744833928};
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(8113473);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                   switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                      return new LocaleMsgAttribute{messageId=1744834114};
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(2438726);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            case 7:
                if (fieldId == 3369557) {
                   switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: 
                      return new LocaleMsgAttribute{messageId=1744833927};
                    case AttributeEnum.ProtoMember: 
                      return new ProtoMember(3369557);
                    case AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   return null;
                }
                break;
            default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the same class id as getClassDef; unknown kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {

            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(208788532);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyChangeReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                return null;
            }
        }
    }
}
