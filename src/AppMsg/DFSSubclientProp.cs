/*
 * Holds two optional message fields, a boolean snapshot switch and a nested DataAccessNodes
 * object, and pairs each with a flag that tells whether it has been assigned. Both fields are
 * exposed as properties and by numeric id. Callers map a name to an id with getNameToFieldId and
 * then read or write with getFieldValue and setFieldValue, while getFieldDef, getAllFields and
 * getFieldAttribute describe the fields and getClassDef and getClassAttribute describe the type.
 * Each id lookup switches on the id's last digit, compares the full id, and hands anything
 * unmatched to ProcessingInfoBase. The ids, names, text and message ids written inside these
 * methods repeat the property declarations and have to change together with them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;


namespace AppMsg
{
    /// <summary>
    /// The type id 512927613 and the root element name reappear as literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512927613L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DFSSubclientProp", Namespace = "", IsNullable = false)]
    public class DFSSubclientProp : global::ProcessingInfoBase 
    {
    
        /// <summary>
        /// This reads false both when unset and when set to false, so only the flag below tells
        /// those two cases apart.
        /// </summary>
        private bool useGPFSSnapshotField;
        
        /// <summary>
        /// The flag turns true on the first assignment through the property setter, and no member
        /// here resets it.
        /// </summary>
        private bool useGPFSSnapshotFieldSpecified;
        
        /// <summary>
        /// This is null until assigned, and assigning null still marks it set.
        /// </summary>
        private global::AppMsg.DataAccessNodes distributedDataAccessNodesField;
        
        private bool distributedDataAccessNodesFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute returns the Text and LocaleMsg values for id 7443041 as separate
        /// literals, so edits here must be repeated there.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Use GPFS snapshot for scan and backup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314111L)]
        [global::XmlManagedMsg.ProtoMember(7443041L)]        
        public bool useGPFSSnapshot {
            get {
                return this.useGPFSSnapshotField;
            }
            set {
                this.useGPFSSnapshotField = value;
                this.useGPFSSnapshotFieldSpecified = true;
            }
        }
        
        public bool isuseGPFSSnapshotSet
        {
            get
            {
                return this.useGPFSSnapshotFieldSpecified;
            }
            // The assigned value is discarded, so only useGPFSSnapshot's setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// The nested object is written as an element, unlike useGPFSSnapshot, which is an
        /// attribute. getFieldAttribute returns these same three attributes for id 392320.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314110L)]
        [global::XmlManagedMsg.ProtoMember(392320L)]
        public global::AppMsg.DataAccessNodes distributedDataAccessNodes
        {
            get
            {
                return this.distributedDataAccessNodesField;
            }
            set
            {
                this.distributedDataAccessNodesField = value;
                this.distributedDataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdistributedDataAccessNodesSet
        {
            get
            {
            return this.distributedDataAccessNodesFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() 
        {
            // 512927613 must match the id in the ProtoClass attribute.
            return new global::XmlManagedMsg.Cdef("DFSSubclientProp", "AppMsg", 512927613);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag. Bucketing by last digit
        /// puts 392320 in case 0 and 7443041 in case 1. An id such as 10 lands in case 0, fails the
        /// exact check and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 392320))
                    {
			// A null field yields a new empty DataAccessNodes and false, so the caller gets an
			// object either way. An explicit null assignment still reports false here, although
			// its flag is true.
			if(distributedDataAccessNodes == null) {
              			fieldValue = new DataAccessNodes();
              			return false;
            			}
                        fieldValue = this.distributedDataAccessNodes;
                        return this.distributedDataAccessNodesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7443041))
                    {
                        // An unset field reads as false with a false result, so the return value
                        // alone separates it from an explicit false.
                        fieldValue = this.useGPFSSnapshot;
                        return this.useGPFSSnapshotFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties, so each write marks its field set. The casts throw when
        /// fieldValue has the wrong type, and a null value for useGPFSSnapshot throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 392320))
                    {
                        this.distributedDataAccessNodes = ((global::AppMsg.DataAccessNodes)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7443041))
                    {
                        this.useGPFSSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type declares no map fields, so every call passes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (((int)(fieldId  % 10)))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the default directly without consulting the base, because this type declares no
        /// collection fields. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    break;
            }
            return default(global::CSMessageBase);
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    break;
            }
            return default(global::CSMessageBase);
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    break;
            }
            return default(global::CSMessageBase);
        }
        
        /// <summary>
        /// Names match exactly, case included, and other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                    
                case "useGPFSSnapshot":
                {
                    return 7443041;
                }
                case "distributedDataAccessNodes":
                {
                    return 392320;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Must build the same Fdef for each field as getAllFields does. The boolean is described
        /// as boolean_ and the nested object as class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 392320))
                    {
                        return new global::XmlManagedMsg.Fdef("distributedDataAccessNodes", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(392320)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7443041))
                    {
                        return new global::XmlManagedMsg.Fdef("useGPFSSnapshot", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7443041)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base class's entries come first, followed by useGPFSSnapshot and then
            // distributedDataAccessNodes.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseFieldDef = base.getAllFields();
            baseFieldDef.Add(new global::XmlManagedMsg.Fdef("useGPFSSnapshot", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7443041)), false, false));
            baseFieldDef.Add(new global::XmlManagedMsg.Fdef("distributedDataAccessNodes", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(392320)), false, false));
            return baseFieldDef;
        }
        
        /// <summary>
        /// Returns, per field, the attributes its property declares: three for the nested field and
        /// four for the boolean. Asking a known field for one it lacks, such as TextAttribute for
        /// 392320, returns the default without trying the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 392320))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: {
                                global::XmlManagedMsg.LocaleMsgAttribute retAttr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                // 36314110 belongs to the nested field and 36314111 to
                                // useGPFSSnapshot, matching their declarations on the properties.
                                retAttr.messageId = 36314110L;
                                return retAttr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(392320);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute retAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            default: {
                                return default(global::System.Attribute);
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7443041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: {
                                global::XmlManagedMsg.TextAttribute retAttr = new global::XmlManagedMsg.TextAttribute();
                                // This is the same literal as the Text attribute on
                                // useGPFSSnapshot, so both must be edited together.
                                retAttr.text = "Use GPFS snapshot for scan and backup";
                                return retAttr;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                global::XmlManagedMsg.LocaleMsgAttribute retAttr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                retAttr.messageId = 36314111L;
                                return retAttr;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(7443041);
                            }
                            default: {
                                return default(global::System.Attribute);
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared on the type. Other kinds yield the
        /// default without consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(512927613L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute retAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_DFSSubclientProp");
                    retAttr.Namespace = "";
                    retAttr.IsNullable = false;
                    return retAttr;
                }
                default: {
                    return default(global::System.Attribute);
                }
            }
        }
    } /// class
} // namespace AppMsg
