/*
 * Defines a message type with seven optional attribute values, five int and two bool, each paired
 * with a public flag that its property setter raises. Values arrive through the typed properties
 * or through the id-keyed overrides of ProcessingInfoBase; setFieldValue forwards to the same
 * setters, so both routes mark a field as specified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by the last decimal digit of its id and then by the exact id, and
 * pass unmatched ids to the base class. The three consecutive ids 9689610 to 9689612 therefore
 * land in three different digit cases, while case 0 holds three fields. The name map, the
 * descriptor list and the attribute getters all restate the same seven ids, so an added or
 * renumbered field must be changed in each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
  #pragma warning disable 162
    /// <summary>
    /// The root name and the 448225028 id here are repeated in getClassDef and getClassAttribute,
    /// which must stay equal to them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(448225028 /* VirtualServer_VMAgentShutdown */)]
    [XmlRoot("VirtualServer_VMAgentShutdown", Namespace = "", IsNullable = false)]
    public class VMAgentShutdown : ProcessingInfoBase
    {

        #region Declarations
        private int reservedField;

        /// <summary>
        /// Public and never cleared by this class: once reserved is assigned it stays true, and
        /// getFieldValue returns it as the field's presence.
        /// </summary>
        public bool reservedFieldSpecified;

        /// <summary>
        /// Id 1936168 ends in 8, so generic lookups for this field go through case 8, where it is
        /// the only entry.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1936168)] // xml:vm_agent_shutdown.reserved
        public int reserved
        {
            get
            {
                return this.reservedField;
            }
            // Any assignment, including 0, raises the flag, which separates an explicit default
            // from a value never written.
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only the property setter or the public flag field
        /// changes what this returns.
        /// </summary>
        public bool isreservedSet { get { return this.reservedFieldSpecified; } set { } }
    
        private bool competedWithErrorsField;

        public bool competedWithErrorsFieldSpecified;

        /// <summary>
        /// Id 4781262 ends in 2 and shares case 2 with reserved4 (9689612), so the inner switch
        /// tells them apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4781262)] // xml:vm_agent_shutdown.competedWithErrors
        public bool competedWithErrors
        {
            get
            {
                return this.competedWithErrorsField;
            }
            set
            {
                // Assigning false still raises the flag, so getFieldValue then reports true with a
                // false value.
                this.competedWithErrorsField = value;
                this.competedWithErrorsFieldSpecified = true;
            }
        }

        public bool iscompetedWithErrorsSet { get { return this.competedWithErrorsFieldSpecified; } set { } }
    
        private int reserved3Field;

        public bool reserved3FieldSpecified;

        /// <summary>
        /// Id 9689611 is the only id ending in 1, so case 1 holds just this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9689611)] // xml:vm_agent_shutdown.reserved3
        public int reserved3
        {
            get
            {
                return this.reserved3Field;
            }
            set
            {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }

        public bool isreserved3Set { get { return this.reserved3FieldSpecified; } set { } }
    
        private int reserved2Field;

        public bool reserved2FieldSpecified;

        /// <summary>
        /// Id 9689610 ends in 0 and shares case 0 with failEntireJob and numVMsProcessed, although
        /// its neighbours reserved3 and reserved4 sit in cases 1 and 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9689610)] // xml:vm_agent_shutdown.reserved2
        public int reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set { get { return this.reserved2FieldSpecified; } set { } }
    
        private bool failEntireJobField;

        public bool failEntireJobFieldSpecified;

        /// <summary>
        /// Id 7714030 also ends in 0, the same case as reserved2 and numVMsProcessed.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7714030)] // xml:vm_agent_shutdown.failEntireJob
        public bool failEntireJob
        {
            get
            {
                return this.failEntireJobField;
            }
            set
            {
                this.failEntireJobField = value;
                this.failEntireJobFieldSpecified = true;
            }
        }

        public bool isfailEntireJobSet { get { return this.failEntireJobFieldSpecified; } set { } }
    
        private int numVMsProcessedField;

        public bool numVMsProcessedFieldSpecified;

        /// <summary>
        /// Id 1384600 ends in 0 as well, giving case 0 three candidates that are matched by exact
        /// id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1384600)] // xml:vm_agent_shutdown.numVMsProcessed
        public int numVMsProcessed
        {
            get
            {
                return this.numVMsProcessedField;
            }
            // Setting 0 still marks the count as specified; the flag records assignment, not a
            // non-zero value.
            set
            {
                this.numVMsProcessedField = value;
                this.numVMsProcessedFieldSpecified = true;
            }
        }

        public bool isnumVMsProcessedSet { get { return this.numVMsProcessedFieldSpecified; } set { } }
    
        private int reserved4Field;

        public bool reserved4FieldSpecified;

        /// <summary>
        /// Id 9689612 ends in 2 and sits beside competedWithErrors in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9689612)] // xml:vm_agent_shutdown.reserved4
        public int reserved4
        {
            get
            {
                return this.reserved4Field;
            }
            set
            {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }

        public bool isreserved4Set { get { return this.reserved4FieldSpecified; } set { } }
        #endregion

        #region Generic API for internal packet processing
        /// <summary>
        /// Reports the same name, namespace and id as the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMAgentShutdown", "VirtualServerMsg", 448225028);
        }

        /// <summary>
        /// Copies the stored value into fieldValue and returns the matching flag, so an unset field
        /// yields its default (0 or false) together with false. Example: 1384600 % 10 is 0, the
        /// case 0 switch matches 1384600, and numVMsProcessed is returned with its flag; 1384610
        /// also reaches case 0 but matches nothing, leaves the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit is only a first filter; a new field must be listed under the case for its
            // own last digit, or its exact match is never tried.
            switch ((int)(fieldId % 10))
            {
                case 0:
                    // Case 0 holds three fields, so this inner switch is where any id ending in 0
                    // is resolved.
                    switch (fieldId)
                    {
                        case 9689610:
                            fieldValue = this.reserved2;
                            return reserved2FieldSpecified;
                        case 7714030:
                            fieldValue = this.failEntireJob;
                            return failEntireJobFieldSpecified;
                        case 1384600:
                            fieldValue = this.numVMsProcessed;
                            return numVMsProcessedFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9689611:
                            fieldValue = this.reserved3;
                            return reserved3FieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4781262:
                            fieldValue = this.competedWithErrors;
                            return competedWithErrorsFieldSpecified;
                        case 9689612:
                            fieldValue = this.reserved4;
                            return reserved4FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            fieldValue = this.reserved;
                            return reservedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts unbox, so the boxed
        /// type must match the field exactly: an int field given a boxed long or short, or any
        /// field given null, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            this.reserved2 = (int)fieldValue;
                            return;
                        case 7714030:
                            this.failEntireJob = (bool)fieldValue;
                            return;
                        case 1384600:
                            this.numVMsProcessed = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9689611:
                            this.reserved3 = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4781262:
                            this.competedWithErrors = (bool)fieldValue;
                            return;
                        case 9689612:
                            this.reserved4 = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            this.reserved = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        #pragma warning disable 168
          switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        #pragma warning restore 168
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        #pragma warning disable 168
          switch ((int)(fieldId % 10))
            {
            }
            return null;
        #pragma warning restore 168
        }

        /// <summary>
        /// Map keys likewise always yield null, with the base class not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
          #pragma warning disable 168
          switch ((int)(fieldId % 10))
            {
            }
            return null;
          #pragma warning restore 168
        }

        /// <summary>
        /// Map values always yield null in the same way.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
          #pragma warning disable 168
          switch ((int)(fieldId % 10))
            {
            }
            return null;
          #pragma warning restore 168
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names, including the competedWithErrors
        /// spelling as it stands; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserved": 
                    return 1936168 /* xml:vm_agent_shutdown.reserved */;
                case "competedWithErrors": 
                    return 4781262 /* xml:vm_agent_shutdown.competedWithErrors */;
                case "reserved3": 
                    return 9689611 /* xml:vm_agent_shutdown.reserved3 */;
                case "reserved2": 
                    return 9689610 /* xml:vm_agent_shutdown.reserved2 */;
                case "failEntireJob": 
                    return 7714030 /* xml:vm_agent_shutdown.failEntireJob */;
                case "numVMsProcessed": 
                    return 1384600 /* xml:vm_agent_shutdown.numVMsProcessed */;
                case "reserved4": 
                    return 9689612 /* xml:vm_agent_shutdown.reserved4 */;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same name, type and id as the matching
        /// entry in getAllFields; both must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9689610:
                            return new Fdef("reserved2", PrimitiveType.int_, 9689610 /* xml:vm_agent_shutdown.reserved2 */, false, false);
                        case 7714030:
                            return new Fdef("failEntireJob", PrimitiveType.boolean_, 7714030 /* xml:vm_agent_shutdown.failEntireJob */, false, false);
                        case 1384600:
                            return new Fdef("numVMsProcessed", PrimitiveType.int_, 1384600 /* xml:vm_agent_shutdown.numVMsProcessed */, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9689611:
                            return new Fdef("reserved3", PrimitiveType.int_, 9689611 /* xml:vm_agent_shutdown.reserved3 */, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4781262:
                            return new Fdef("competedWithErrors", PrimitiveType.boolean_, 4781262 /* xml:vm_agent_shutdown.competedWithErrors */, false, false);
                        case 9689612:
                            return new Fdef("reserved4", PrimitiveType.int_, 9689612 /* xml:vm_agent_shutdown.reserved4 */, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            return new Fdef("reserved", PrimitiveType.int_, 1936168 /* xml:vm_agent_shutdown.reserved */, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Begins with the base class list so inherited fields come first, then adds the seven
        /// fields here in declaration order, which puts reserved3 ahead of reserved2.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList;
            retList = base.getAllFields();
            retList.Add(new Fdef("reserved", PrimitiveType.int_, 1936168 /* xml:vm_agent_shutdown.reserved */, false, false));
            retList.Add(new Fdef("competedWithErrors", PrimitiveType.boolean_, 4781262 /* xml:vm_agent_shutdown.competedWithErrors */, false, false));
            retList.Add(new Fdef("reserved3", PrimitiveType.int_, 9689611 /* xml:vm_agent_shutdown.reserved3 */, false, false));
            retList.Add(new Fdef("reserved2", PrimitiveType.int_, 9689610 /* xml:vm_agent_shutdown.reserved2 */, false, false));
            retList.Add(new Fdef("failEntireJob", PrimitiveType.boolean_, 7714030 /* xml:vm_agent_shutdown.failEntireJob */, false, false));
            retList.Add(new Fdef("numVMsProcessed", PrimitiveType.int_, 1384600 /* xml:vm_agent_shutdown.numVMsProcessed */, false, false));
            retList.Add(new Fdef("reserved4", PrimitiveType.int_, 9689612 /* xml:vm_agent_shutdown.reserved4 */, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. For a known id, a
        /// kind other than ProtoMember or XmlAttributeAttribute returns null without consulting the
        /// base class; only ids matched by no case reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
              // Each of the three case 0 ids gets its own attribute block, chosen by exact id
              // below.
              case 0:
                switch (fieldId)
                {
                  case 9689610:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9689610);// xml:vm_agent_shutdown.reserved2
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                  case 7714030:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(7714030);// xml:vm_agent_shutdown.failEntireJob
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                  case 1384600:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(1384600);// xml:vm_agent_shutdown.numVMsProcessed
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                }
                break;
              case 1:
                switch (fieldId)
                {
                  case 9689611:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9689611);// xml:vm_agent_shutdown.reserved3
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                }
                break;
              case 2:
                switch (fieldId)
                {
                  case 4781262:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4781262);// xml:vm_agent_shutdown.competedWithErrors
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                  case 9689612:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9689612);// xml:vm_agent_shutdown.reserved4
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                }
                break;
              case 8:
                switch (fieldId)
                {
                  case 1936168:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(1936168);// xml:vm_agent_shutdown.reserved
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null and the base
        /// class is not asked. The empty Namespace and IsNullable false repeat the XmlRoot
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentShutdown");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(448225028);// xml:vm_agent_shutdown.VMAgentShutdown
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        #endregion

      #pragma warning restore 162
        
    } // End of class
}
