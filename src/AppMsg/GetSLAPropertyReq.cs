/*
 * Defines a message carrying a list of EntitySLAProperty items under the XML root
 * App_GetSLAPropertyReq, with overrides that let a generic serializer reach that list by numeric
 * field id instead of by reflection. Each lookup takes the id's last digit (fieldId % 10) to pick
 * a branch, then matches the full id 11814849, and hands any other id to ProcessingInfoBase.
 * Writes go through the entities setter, which raises a presence flag that getFieldValue reports
 * back. The descriptor and attribute methods rebuild by hand the attributes declared on the class
 * and property, so both copies must change together.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number here is also returned by getClassDef and getClassAttribute; all three
    /// must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyReq", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(508774679)]
    public class GetSLAPropertyReq : ProcessingInfoBase {
        /// <summary>
        /// Backing list; null until the entities setter runs, and the setter may store null again.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;
        /// <summary>
        /// Becomes true the first time the entities setter runs, even with null; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// The id 11814849 is repeated in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and both value accessors; every copy must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EntitySLAProperty")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<EntitySLAProperty> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // The flag is raised without a null check, so an explicit null still counts as
                // set.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a list that was never assigned from one that was assigned, including
        /// an empty or null one.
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
        /// Class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSLAPropertyReq", "AppMsg", 508774679);
    } 

        /// <summary>
        /// Returns the list through fieldValue and whether it was set. When the list is null the
        /// caller gets a fresh empty list and false, so this field never hands out null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int typeId = 0;
            int fid = 0;
            // Example: 11814849 % 10 is 9, so that id passes the check below; an id ending in any
            // other digit goes straight to the base class.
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
                // The list is stored only through the setter, which raises the flag, so a non-null
                // list here comes with true.
                return entitiesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the value and stores it through the entities setter, so the presence flag is
        /// raised too. A value that is not a List&lt;EntitySLAProperty&gt; makes the cast throw
        /// InvalidCastException; null passes the cast and clears the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = 0;
            int fid = 0;
            // Ids below 10 skip the digit test and are passed to the base class.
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
        /// This type adds no map fields; every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty EntitySLAProperty for the entities id so a caller can build list
        /// items; any other id yields null without asking the base class.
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
        /// No map fields are declared here, so this and getMapValueInstance return null for every
        /// id.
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
            // Any name other than the exact, case-sensitive "entities" falls through to the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds the same descriptor that getAllFields appends; keep the constructor arguments
        /// identical in both places.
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
        /// Adds this type's field after the base class's fields to the list the base class
        /// returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false)); //entities
            return baseList;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on the entities property; their arguments
        /// must match the declaration.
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
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                var result = new XmlManagedMsg.ProtoMember(11814849);
                                return result;
                            }
                    }
                    // Any other attribute kind for this field gives null and does not consult the
                    // base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root name, empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyReq");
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
                        var result = new XmlManagedMsg.ProtoClass(508774679);
                        return result;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        var result = new System.SerializableAttribute();
                        return result;
                    }
            }
            // Other attribute kinds return null here; the base class is not consulted.
            return null;
        }
    }
} // end namespace;

#pragma warning restore 1591
