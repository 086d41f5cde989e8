/*
 * Defines a message type with two optional attribute values, an int and a bool, each paired with a
 * public flag that its property setter raises. Values can arrive through the typed properties or
 * through the id-keyed overrides of ProcessingInfoBase; setFieldValue forwards to the same
 * setters, so both routes mark the field as specified. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute find a field first by the last decimal digit of its id and then by the
 * exact id, and pass unmatched ids to the base class. The name map, the descriptor list and the
 * attribute getters restate the same two ids, so a new or renumbered field must be changed in each
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
  #pragma warning disable 162
    /// <summary>
    /// The root name and the 452461053 id on these attributes are repeated in getClassDef and
    /// getClassAttribute, and the three places must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(452461053 /* VirtualServer_VMAgentQuit */)]
    [XmlRoot("VirtualServer_VMAgentQuit", Namespace = "", IsNullable = false)]
    public class VMAgentQuit : ProcessingInfoBase
    {

        #region Declarations
        private int reservedField;

        /// <summary>
        /// Public and never cleared by this class: once reserved is assigned it stays true, and
        /// getFieldValue returns it as the field's presence.
        /// </summary>
        public bool reservedFieldSpecified;

        /// <summary>
        /// Id 1936168 ends in 8, so every generic lookup for this field goes through case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1936168)] // xml:vm_agent_quit.reserved
        public int reserved
        {
            get
            {
                return this.reservedField;
            }
            // Any assignment, including 0, raises the flag, so an explicit default can be told
            // apart from a value that was never written.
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
     
        private bool jobCommitField;

        public bool jobCommitFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(12529492)] // xml:vm_agent_quit.jobCommit
        public bool jobCommit
        {
            get
            {
                return this.jobCommitField;
            }
            set
            {
                // Assigning false still counts as specified, so getFieldValue then returns true
                // along with a false value.
                this.jobCommitField = value;
                this.jobCommitFieldSpecified = true;
            }
        }

        public bool isjobCommitSet { get { return this.jobCommitFieldSpecified; } set { } }
        #endregion

        #region Generic API for internal packet processing
        /// <summary>
        /// Reports the same name, namespace and id as the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMAgentQuit", "VirtualServerMsg", 452461053);
        }

        /// <summary>
        /// Copies the stored value into fieldValue and returns the matching flag, so an unset field
        /// yields its default (0 or false) together with false. Example: 12529492 % 10 is 2, case 2
        /// matches 12529492, and jobCommit is returned; 12529482 also reaches case 2 but matches
        /// nothing and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit is only a first filter; a new field must be listed under the case for its
            // own last digit, or the exact match is never reached.
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            fieldValue = this.jobCommit;
                            return jobCommitFieldSpecified;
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
        /// type must match exactly: reserved given a boxed long, or either field given null, throws
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            this.jobCommit = (bool)fieldValue;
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
        /// This class has no map fields, so every id goes straight to the base class.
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
        /// Returns null for every id and does not consult the base class.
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
        /// Map keys likewise always yield null without asking the base class.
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
        /// Names must match the property names exactly, including case; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reserved": 
                    return 1936168 /* xml:vm_agent_quit.reserved */;
                case "jobCommit": 
                    return 12529492 /* xml:vm_agent_quit.jobCommit */;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same name, type and id as the matching
        /// entry in getAllFields; the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12529492:
                            return new Fdef("jobCommit", PrimitiveType.boolean_, 12529492 /* xml:vm_agent_quit.jobCommit */, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1936168:
                            return new Fdef("reserved", PrimitiveType.int_, 1936168 /* xml:vm_agent_quit.reserved */, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends reserved
        /// and jobCommit in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList;
            retList = base.getAllFields();
            retList.Add(new Fdef("reserved", PrimitiveType.int_, 1936168 /* xml:vm_agent_quit.reserved */, false, false));
            retList.Add(new Fdef("jobCommit", PrimitiveType.boolean_, 12529492 /* xml:vm_agent_quit.jobCommit */, false, false));
            return retList;
        }

        /// <summary>
        /// Recreates the attributes declared on the property. For a known id, a kind other than
        /// ProtoMember or XmlAttributeAttribute returns null rather than the base result; only ids
        /// matched by no case reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
              case 2:
                switch (fieldId)
                {
                  case 12529492:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12529492);// xml:vm_agent_quit.jobCommit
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
                        return new ProtoMember(1936168);// xml:vm_agent_quit.reserved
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
        /// Rebuilds the four class-level attributes; any other kind returns null without asking the
        /// base class. The empty Namespace and IsNullable false repeat the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMAgentQuit");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(452461053);// xml:vm_agent_quit.VMAgentQuit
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
