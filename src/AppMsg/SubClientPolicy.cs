/*
 * Defines a message pairing an int idatype with a BackupSetInfo named subClientPolicy, each
 * tracked by a flag that its property setter raises. Reads and writes by numeric id group the id
 * by its last digit, match it exactly, and pass anything else to ProcessingInfoBase. The two
 * fields behave differently when unset: the int is always returned, even as 0, while a null
 * BackupSetInfo is swapped for an empty one. In both cases the returned bool is what tells the
 * caller whether a value was assigned. The metadata methods return the same names, ids and
 * attributes that are declared on the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlCDefEnum = XmlManagedMsg.AttributeEnum;
using XmlCDefPrimitiveType = XmlManagedMsg.PrimitiveType;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514370333L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientPolicy", Namespace="", IsNullable=false)]
    public class SubClientPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, so the value alone cannot tell zero from unset.
        /// idatypeFieldSpecified makes that distinction.
        /// </summary>
        private int idatypeField;
        /// <summary>
        /// Raised by the idatype setter, including when 0 is assigned, and not cleared anywhere in
        /// this class.
        /// </summary>
        private bool idatypeFieldSpecified;
        private BackupSetInfo subClientPolicyField;
        private bool subClientPolicyFieldSpecified;
        /// <summary>
        /// Declared as an XML attribute, so the int is carried as a single value rather than an
        /// element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36316648L)]
        [ProtoMember(10511072L)]
        public int idatype {
            get {
                return this.idatypeField;
            }
            set {
                this.idatypeField = value;
                this.idatypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect; assign idatype to raise the flag.
        /// </summary>
        public bool isidatypeSet {
            get {
                return this.idatypeFieldSpecified;
            }
            set {
                // unused
            }
        }
        /// <summary>
        /// Declared as an unqualified XML element because it holds a whole BackupSetInfo object.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316647L)]
        [ProtoMember(1438525L)]
        public BackupSetInfo subClientPolicy {
            get {
                return this.subClientPolicyField;
            }
            set {
                this.subClientPolicyField = value;
                this.subClientPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this has no effect. Only assigning subClientPolicy raises the flag, and
        /// assigning null does so as well.
        /// </summary>
        public bool issubClientPolicySet {
            get {
                return this.subClientPolicyFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and the ProtoClass number cast to int.
            return new Cdef("SubClientPolicy", "AppMsg", (int)514370333L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10511072 % 10 is 2 and 1438525 % 10 is 5, so idatype is matched under case 2 and
            // subClientPolicy under case 5. Other ids ending in those digits fall through to the
            // base class.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10511072:
                        {
                            // The int is boxed into fieldValue and is always present, as 0 when
                            // never assigned. The returned flag is the only sign of whether it was
                            // set.
                            fieldValue = this.idatype;
                            return this.idatypeFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1438525:
                        {
                            // A null subClientPolicy yields a new empty BackupSetInfo with false,
                            // whether the field was never set or was explicitly assigned null.
                            if ((this.subClientPolicy == null))
                            {
                                fieldValue = new BackupSetInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subClientPolicy;
                                return this.subClientPolicyFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10511072:
                        {
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException. In
                            // both cases the setter never runs and the flag stays as it was.
                            this.idatype = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1438525:
                        {
                            // Null passes the cast and is stored, raising the flag. Any other type
                            // throws InvalidCastException.
                            this.subClientPolicy = ((BackupSetInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            // Neither field is a map, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so this returns null for every id without calling the base
            // class.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this returns null for every id.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // This returns null for every id, for the same reason as getMapKeyInstance.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive names. Note that subClientPolicy is both the class's
            // field name here and the id 1438525. Any other name is passed to the base class.
            switch (fieldName)
            {
                case "idatype":
                {
                    return 10511072;
                }
                case "subClientPolicy":
                {
                    return 1438525;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10511072:
                        {
                            // The idatype descriptor uses the int_ primitive type and its
                            // ProtoMember number as the id.
                            return new Fdef("idatype", XmlCDefPrimitiveType.int_, 10511072U, false, false);
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1438525:
                        {
                            // The subClientPolicy descriptor is class-typed. getAllFields repeats
                            // it exactly.
                            return new Fdef("subClientPolicy", XmlCDefPrimitiveType.class_, 1438525U, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then idatype and subClientPolicy, in the order of their id
            // groups 2 and 5, not in numeric id order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("idatype", XmlCDefPrimitiveType.int_, 10511072U, false, false));
            allFields.Add(new Fdef("subClientPolicy", XmlCDefPrimitiveType.class_, 1438525U, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlCDefEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10511072:
                        {
                            // idatype reports an XmlAttributeAttribute, matching its declaration.
                            // Asking for XmlElementAttribute here yields null.
                            switch (attributeName) {
                                case XmlCDefEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 36316648L,
                                    };
                                case XmlCDefEnum.ProtoMember:
                                    return new ProtoMember(10511072L);
                                case XmlCDefEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 1438525:
                        {
                            // subClientPolicy reports an unqualified XmlElementAttribute together
                            // with its message id and ProtoMember. Any other kind gives null
                            // rather than the base class's answer.
                            switch (attributeName) {
                                case XmlCDefEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 36316647L,
                                    };
                                case XmlCDefEnum.ProtoMember:
                                    return new ProtoMember(1438525L);
                                case XmlCDefEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlCDefEnum attributeName)
        {
            // Mirrors the class's four declared attributes, with the root name
            // App_SubClientPolicy. Other kinds give null.
            switch (attributeName) {
                case XmlCDefEnum.ProtoContract:
                    return new ProtoContract();
                case XmlCDefEnum.ProtoClass:
                    return new ProtoClass(514370333L);
                case XmlCDefEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlCDefEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientPolicy") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
