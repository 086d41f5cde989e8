/*
 * Defines the message under the XML root App_SetSLAPropertyResp, holding a single GenericResp
 * named msg, whose property carries a LocaleMsg attribute with messageId 36318251. Generic access
 * uses the id's last digit (fieldId % 10): 108417 ends in 7, so only ids ending in 7 are compared
 * with it, and every unmatched id goes to ProcessingInfoBase. setFieldValue writes through the msg
 * setter, which raises the flag that getFieldValue returns. The descriptor and attribute overrides
 * copy the declared attributes by hand, so both must be kept in step.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute; all must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyResp", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(518812651)]
    public class SetSLAPropertyResp : ProcessingInfoBase {
        /// <summary>
        /// Backing value for msg; null until its setter runs.
        /// </summary>
        private GenericResp msgField;
        /// <summary>
        /// Raised by every call to the msg setter, null included, and never cleared in this class.
        /// </summary>
        private bool msgFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name msg; the LocaleMsg and
        /// ProtoMember values are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318251)]
        [XmlManagedMsg.ProtoMember(108417)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                // The flag goes up without a null check, so assigning null still counts as set.
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the msg setter has ever run.
        /// </summary>
        public bool ismsgSet {
            get
            {
                return msgFieldSpecified;
            }
            set
            {
                var x = value;
            }
        }

        /// <summary>
        /// Class name, namespace and the number used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSLAPropertyResp", "AppMsg", 518812651);
    } 

        /// <summary>
        /// Returns msg through fieldValue with its presence flag; a null msg is replaced in
        /// fieldValue by a new GenericResp and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int typeId = 0;
            int fid = 0;
            // Example: 108417 % 10 is 7, so that id enters the branch below; an id ending in 7
            // that is not 108417 still goes to the base class.
            typeId = fieldId % 10;
            fid = fieldId;
            if (typeId == 7)
            {
                if (fid == 108417)
                {
                    var vmsg = msg;
                    if (vmsg == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = vmsg;
                    // msg is written only through its setter, which raises the flag, so a non-null
                    // value returns true.
                    return msgFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and stores through the msg setter so the flag is raised. A value that is not a
        /// GenericResp throws InvalidCastException at the cast; null passes and clears msg.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = 0;
            int fid = 0;
            // Ids below 10 skip the digit test and go to the base class.
            if (fieldId < 10)
            {
                fid = fieldId;
            }
            else
            {
                typeId = fieldId % 10;
                fid = fieldId;
                if (typeId == 7)
                {
                    if (fid == 108417)
                    {
                        var vmsg = (GenericResp)fieldValue;
                        msg = vmsg;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// msg is not a map; every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list fields, so null is returned for every id, msg included, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            return null;
        }

        /// <summary>
        /// No map fields either, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            return null;
        }

        /// <summary>
        /// ! JIT only function introspection to return field id corresponding to element name used 
        ///! Internal function for reflection for AOT static build
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "msg")
                return 108417;    // msg
            // Matching is exact and case-sensitive; any other name goes to the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Must return the same descriptor that getAllFields appends for msg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            if (typeId == 7)
            {
                if (fid == 108417)
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, 108417, false, false); //msg
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the msg descriptor after the base class's fields in the list the base returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, 108417, false, false)); //msg
            return baseList;
        }

        /// <summary>
        /// Recreates, per request, the three attributes declared on the msg property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            if (typeId == 7)
            {
                if (fid == 108417)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var result = new XmlManagedMsg.LocaleMsgAttribute();
                                // Same messageId as the LocaleMsg attribute on the property.
                                result.messageId = 36318251;
                                return result;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                var result = new XmlManagedMsg.ProtoMember(108417);
                                return result;
                            }
                    }
                    // Attribute kinds not declared on msg give null without consulting the base
                    // class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes; the root name, empty namespace and IsNullable=false
        /// must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyResp");
                        result.Namespace = "";
                        result.IsNullable = false;
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        var result = new XmlManagedMsg.ProtoContract();
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        var result = new XmlManagedMsg.ProtoClass(518812651);
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        var result = new System.SerializableAttribute();
                        return result;
                    }
            }
            // Any other attribute kind returns null; the base class is not consulted.
            return null;
        }
    }
} // end namespace;

#pragma warning restore 1591
