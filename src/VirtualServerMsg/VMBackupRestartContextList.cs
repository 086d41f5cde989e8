/*
 * Defines a message type holding a list of VMBackupRestartContext entries alongside four optional
 * scalar values (a string, a ulong, a long and an int), each paired with a public flag that its
 * setter raises. The typed properties and the id-keyed overrides of ProcessingInfoBase reach the
 * same setters, so both routes mark a field as specified. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by the last decimal digit of its id and then by
 * the exact id, and pass unmatched ids to the base class. The list field is handled apart
 * throughout: getFieldValue substitutes an empty list for null, getElementInstance creates its
 * elements, getFieldDef gives it class_ and a true flag, and getAllFields lists it last.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
  #pragma warning disable 162
    /// <summary>
    /// The root name and the 448406679 id here are repeated in getClassDef and getClassAttribute,
    /// which must stay equal to them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(448406679 /* VirtualServer_VMBackupRestartContextList */)]
    [XmlRoot("VirtualServer_VMBackupRestartContextList", Namespace = "", IsNullable = false)]
    public class VMBackupRestartContextList : ProcessingInfoBase
    {

        #region Declarations
        private string reservedStr1Field;

        /// <summary>
        /// Raised by the setter even when null is assigned, so a null string can still report as
        /// specified.
        /// </summary>
        public bool reservedStr1FieldSpecified;

        /// <summary>
        /// Id 12268392 ends in 2 and is the only id in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12268392)] // xml:vm_backup_restart.reservedStr1
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set { get { return this.reservedStr1FieldSpecified; } set { } }
     
        /// <summary>
        /// Holds the list reference given to the setter; nothing copies it, so later changes made
        /// through that reference show up here.
        /// </summary>
        private List<VMBackupRestartContext> vmBackupRestartContextField;

        public bool vmBackupRestartContextFieldSpecified;

        /// <summary>
        /// Declaration of class field object
        /// </summary>
        [XmlElement("vmBackupRestartContext", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VMBackupRestartContext")]
        [ProtoMember(9427033)] // xml:vm_backup_restart.vmBackupRestartContext
        public List<VMBackupRestartContext> vmBackupRestartContext
        {
            get
            {
              return this.vmBackupRestartContextField;
            }
            // Assigning replaces the whole reference and raises the flag, including when null is
            // assigned.
            set
            {
                this.vmBackupRestartContextField = value;
                this.vmBackupRestartContextFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the property setter or the public flag field are the
        /// only ways to change it.
        /// </summary>
        public bool isvmBackupRestartContextSet { get { return this.vmBackupRestartContextFieldSpecified; } set { } }
     
        private ulong reservedULong1Field;

        public bool reservedULong1FieldSpecified;

        /// <summary>
        /// Id 15831816 ends in 6 and is alone in case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15831816)] // xml:vm_backup_restart.reservedULong1
        public ulong reservedULong1
        {
            get
            {
                return this.reservedULong1Field;
            }
            // Setting 0 still marks the value as specified.
            set
            {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;
            }
        }

        public bool isreservedULong1Set { get { return this.reservedULong1FieldSpecified; } set { } }
    
        private long reservedLong1Field;

        public bool reservedLong1FieldSpecified;

        /// <summary>
        /// Id 4605677 ends in 7 and shares case 7 with jobAttemptNumber (8772537).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4605677)] // xml:vm_backup_restart.reservedLong1
        public long reservedLong1
        {
            get
            {
                return this.reservedLong1Field;
            }
            set
            {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }

        public bool isreservedLong1Set { get { return this.reservedLong1FieldSpecified; } set { } }
    
        private int jobAttemptNumberField;

        public bool jobAttemptNumberFieldSpecified;

        /// <summary>
        /// Id 8772537 also ends in 7, so case 7 separates the long and the int field by exact id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8772537)] // xml:vm_backup_restart.jobAttemptNumber
        public int jobAttemptNumber
        {
            get
            {
                return this.jobAttemptNumberField;
            }
            set
            {
                this.jobAttemptNumberField = value;
                this.jobAttemptNumberFieldSpecified = true;
            }
        }

        public bool isjobAttemptNumberSet { get { return this.jobAttemptNumberFieldSpecified; } set { } }
        #endregion

        #region Generic API for internal packet processing
        /// <summary>
        /// Reports the same name, namespace and id as the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMBackupRestartContextList", "VirtualServerMsg", 448406679);
        }

        /// <summary>
        /// Copies the stored value into fieldValue and returns the matching flag, so an unset
        /// scalar yields its default together with false. Example: 8772537 % 10 is 7, case 7 skips
        /// 4605677, matches 8772537 and returns jobAttemptNumber with its flag; an id such as
        /// 8772547 reaches case 7, matches nothing and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            fieldValue = this.reservedStr1;
                            return reservedStr1FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9427033:
                            // When the list is null the caller receives a new empty list that is
                            // not stored on the object, so adding to it changes nothing here, and
                            // false is returned even if the flag was raised by assigning null.
                            if (this.vmBackupRestartContext == null) {  fieldValue = new List<VMBackupRestartContext>();  return false; }
                            fieldValue = this.vmBackupRestartContext;
                            return vmBackupRestartContextFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15831816:
                            fieldValue = this.reservedULong1;
                            return reservedULong1FieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4605677:
                            fieldValue = this.reservedLong1;
                            return reservedLong1FieldSpecified;
                        case 8772537:
                            fieldValue = this.jobAttemptNumber;
                            return jobAttemptNumberFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The casts unbox, so scalar types
        /// must match exactly: reservedULong1 given a boxed long, or any scalar given null, throws.
        /// A null list passes its cast and is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            this.reservedStr1 = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9427033:
                            this.vmBackupRestartContext = (List<VMBackupRestartContext>)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15831816:
                            this.reservedULong1 = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4605677:
                            this.reservedLong1 = (long)fieldValue;
                            return;
                        case 8772537:
                            this.jobAttemptNumber = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist on this class, so every id goes straight to the base class.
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
        /// For the list id this returns a new, unattached VMBackupRestartContext; nothing is added
        /// to the list here. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9427033:
                            return new VirtualServerMsg.VMBackupRestartContext();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map keys always yield null, with the base class not asked.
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
        /// Map values likewise always yield null.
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
        /// Matches the exact, case-sensitive property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedStr1": 
                    return 12268392 /* xml:vm_backup_restart.reservedStr1 */;
                case "vmBackupRestartContext": 
                    return 9427033 /* xml:vm_backup_restart.vmBackupRestartContext */;
                case "reservedULong1": 
                    return 15831816 /* xml:vm_backup_restart.reservedULong1 */;
                case "reservedLong1": 
                    return 4605677 /* xml:vm_backup_restart.reservedLong1 */;
                case "jobAttemptNumber": 
                    return 8772537 /* xml:vm_backup_restart.jobAttemptNumber */;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call with the same values as the matching getAllFields
        /// entry. The list field alone uses class_ and true as its fourth argument; every scalar
        /// passes false, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12268392:
                            return new Fdef("reservedStr1", PrimitiveType.string_, 12268392 /* xml:vm_backup_restart.reservedStr1 */, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9427033:
                            return new Fdef("vmBackupRestartContext", PrimitiveType.class_, 9427033 /* xml:vm_backup_restart.vmBackupRestartContext */, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15831816:
                            return new Fdef("reservedULong1", PrimitiveType.ulong_, 15831816 /* xml:vm_backup_restart.reservedULong1 */, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4605677:
                            return new Fdef("reservedLong1", PrimitiveType.long_, 4605677 /* xml:vm_backup_restart.reservedLong1 */, false, false);
                        case 8772537:
                            return new Fdef("jobAttemptNumber", PrimitiveType.int_, 8772537 /* xml:vm_backup_restart.jobAttemptNumber */, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Begins with the base class list, then adds the four scalars and the list last, which is
        /// not declaration order; the list field moves from second to fifth among this class's
        /// entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList;
            retList = base.getAllFields();
            retList.Add(new Fdef("reservedStr1", PrimitiveType.string_, 12268392 /* xml:vm_backup_restart.reservedStr1 */, false, false));
            retList.Add(new Fdef("reservedULong1", PrimitiveType.ulong_, 15831816 /* xml:vm_backup_restart.reservedULong1 */, false, false));
            retList.Add(new Fdef("reservedLong1", PrimitiveType.long_, 4605677 /* xml:vm_backup_restart.reservedLong1 */, false, false));
            retList.Add(new Fdef("jobAttemptNumber", PrimitiveType.int_, 8772537 /* xml:vm_backup_restart.jobAttemptNumber */, false, false));
            retList.Add(new Fdef("vmBackupRestartContext", PrimitiveType.class_, 9427033 /* xml:vm_backup_restart.vmBackupRestartContext */, true, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. For a known id, a
        /// kind not handled for that field returns null without consulting the base class; only ids
        /// matched by no case reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
              case 2:
                switch (fieldId)
                {
                  case 12268392:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(12268392);// xml:vm_backup_restart.reservedStr1
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                }
                break;
              case 3:
                switch (fieldId)
                {
                  case 9427033:
                    // The list field answers ListAttribute naming the element type,
                    // XmlElementAttribute with unqualified form, and ProtoMember; asking it for
                    // XmlAttributeAttribute returns null because it is declared as an element, not
                    // an attribute.
                    switch (attributeName)
                    {
                      case AttributeEnum.ListAttribute:
                        return new ListAttribute("VirtualServerMsg.VMBackupRestartContext");
                      case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("vmBackupRestartContext");
                        xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute1;
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9427033);// xml:vm_backup_restart.vmBackupRestartContext
                      default:
                        break;
                    }
                    return null;
                }
                break;
              case 6:
                switch (fieldId)
                {
                  case 15831816:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15831816);// xml:vm_backup_restart.reservedULong1
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                }
                break;
              case 7:
                switch (fieldId)
                {
                  case 4605677:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(4605677);// xml:vm_backup_restart.reservedLong1
                      case AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute1;
                      default:
                        break;
                    }
                    return null;
                  case 8772537:
                    switch (attributeName)
                    {
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(8772537);// xml:vm_backup_restart.jobAttemptNumber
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
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMBackupRestartContextList");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(448406679);// xml:vm_backup_restart.VMBackupRestartContextList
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
