/*
 * Defines the message under the XML root App_SetSLAPropertyReq, carrying a list of
 * EntitySLAProperty items whose property also carries a LocaleMsg attribute with messageId
 * 36318250. Generic access works by numeric id: the last digit (fieldId % 10) must be 9 and the
 * full id must be 11814849 to reach the list, and every other id is handed to ProcessingInfoBase.
 * Values written through setFieldValue pass through the entities setter, which raises the presence
 * flag that getFieldValue returns. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate the declared attributes by hand and must be changed together with
 * them.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// This ProtoClass number is repeated in getClassDef and getClassAttribute; keep them equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyReq", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(508145955)]
    public class SetSLAPropertyReq : ProcessingInfoBase {
        /// <summary>
        /// Backing list; null until the entities setter runs.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;
        /// <summary>
        /// Raised by every call to the entities setter, even with null, and never cleared in this
        /// class.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg messageId and the ProtoMember id here are repeated in getFieldAttribute;
        /// change both places together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EntitySLAProperty")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318250)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<EntitySLAProperty> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // No null check, so an explicit null still marks the list as set.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the entities setter has ever run, which is distinct from the list being
        /// empty.
        /// </summary>
        public bool isentitiesSet {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
                var x = value;
            }
        }

        /// <summary>
        /// Class name, namespace and the number also carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSLAPropertyReq", "AppMsg", 508145955);
    } 

        /// <summary>
        /// Returns the list through fieldValue together with its presence flag. A null list is
        /// replaced in fieldValue by a fresh empty list and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int typeId = 0;
            int fid = 0;
            // Example: 11814849 % 10 is 9, so only ids ending in 9 reach the check below; others
            // go directly to the base class.
            typeId = fieldId % 10;
            fid = fieldId;
            if (typeId != 9)
                return base.getFieldValue(fieldId, ref fieldValue);
            if (fid == 11814849)
            {
                var vlist = entities;
                if (vlist == null)
                {
                    fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                    return false;
                }
                fieldValue = vlist;
                // The field is only written by the setter, which raises the flag, so a non-null
                // list here returns true.
                return entitiesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the entities setter so the presence flag follows. A value that
        /// is not a List&lt;EntitySLAProperty&gt; throws InvalidCastException at the cast; null
        /// passes and clears the list.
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
                if (typeId == 9)
                {
                    if (fid == 11814849)
                    {
                        var vlist = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue;
                        entities = vlist;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty EntitySLAProperty for the entities id so a caller can build list
        /// items; every other id gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            if (typeId == 9)
            {
                if (fid == 11814849)
                {
                    var listElement = new EntitySLAProperty();
                    return listElement;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// This type has no map fields, so this and getMapValueInstance return null for any id.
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
            if (fieldName == "entities")
                return 11814849;    // entities
            // Names other than the exact, case-sensitive "entities" fall through to the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Must return the same descriptor that getAllFields appends for this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            if (typeId == 9)
            {
                if (fid == 11814849)
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false); //entities
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the entities descriptor after the base class's fields in the list the base
        /// returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false)); //entities
            return baseList;
        }

        /// <summary>
        /// Recreates, per request, the four attributes declared on the entities property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            if (typeId == 9)
            {
                if (fid == 11814849)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var result = new System.Xml.Serialization.XmlElementAttribute("entities");
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                var result = new XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty");
                                return result;
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                // Same messageId as the LocaleMsg attribute on the property.
                                var result = new XmlManagedMsg.LocaleMsgAttribute();
                                result.messageId = 36318250;
                                return result;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                var result = new XmlManagedMsg.ProtoMember(11814849);
                                return result;
                            }
                    }
                    // Attribute kinds not declared on this field give null and skip the base
                    // class.
                    return null;
                }
            }
            // Ids other than 11814849 are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes; root name, empty namespace and IsNullable=false
        /// must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyReq");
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
                        var result = new XmlManagedMsg.ProtoClass(508145955);
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        var result = new System.SerializableAttribute();
                        return result;
                    }
            }
            // Other attribute kinds return null; the base class is not consulted.
            return null;
        }
    }
} // end namespace;

#pragma warning restore 1591
