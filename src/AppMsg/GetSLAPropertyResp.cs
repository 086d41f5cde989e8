/*
 * Defines the message under the XML root App_GetSLAPropertyResp, holding a list of
 * EntitySLAProperty items and a GenericResp named errorResp, each paired with a flag its setter
 * raises. The generic accessors split ids by their last digit (fieldId % 10): 10706424 ends in 4
 * and reaches the errorResp branch, 11814849 ends in 9 and reaches the entities branch, and
 * anything unmatched goes to ProcessingInfoBase. getFieldValue and setFieldValue go through the
 * public properties, so the flags stay in step with the stored values. The descriptor and
 * attribute overrides repeat the declared attributes by hand, so both must be edited together.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyResp", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(504748663)]
    public class GetSLAPropertyResp : ProcessingInfoBase {
        /// <summary>
        /// Backing list; null until the entities setter runs.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField;
        /// <summary>
        /// Raised by the entities setter on any assignment, null included, and never cleared in
        /// this class.
        /// </summary>
        private bool entitiesFieldSpecified;
        /// <summary>
        /// Backing value for errorResp; null until its setter runs.
        /// </summary>
        private GenericResp errorRespField;
        /// <summary>
        /// Raised by the errorResp setter on any assignment, null included, and never cleared in
        /// this class.
        /// </summary>
        private bool errorRespFieldSpecified;
        
        /// <summary>
        /// The id 11814849 must match every copy in the lookup methods below.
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
                // Set without a null check, so assigning null still marks the list as present.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the entities setter has ever run.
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
        /// No element name is given, so XmlSerializer uses the property name errorResp;
        /// getFieldAttribute likewise builds this attribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                // As with entities, the flag goes up even when value is null.
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the errorResp setter has ever run.
        /// </summary>
        public bool iserrorRespSet {
            get
            {
                return errorRespFieldSpecified;
            }
            set
            {
                var x = value;
            }
        }

        /// <summary>
        /// Class name, namespace and the number also used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSLAPropertyResp", "AppMsg", 504748663);
    } 

        /// <summary>
        /// Fills fieldValue and returns the presence flag for this type's two fields. A null field
        /// yields a fresh empty object of its type and false, so callers never receive null for
        /// either field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int typeId = 0;
            int fid = 0;
            // Example: 10706424 % 10 is 4 and 11814849 % 10 is 9, sending each to its own branch;
            // an id ending in 4 or 9 that matches neither still reaches the base class.
            typeId = fieldId % 10;
            fid = fieldId;
            if (typeId == 4)
            {
                if (fid == 10706424)
                {
                    var verrorResp = errorResp;
                    if (verrorResp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = verrorResp;
                    // Both fields are stored only through their setters, so a non-null value here
                    // comes with a true flag.
                    return errorRespFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (typeId == 9)
            {
                if (fid == 11814849)
                {
                    var vlist = entities;
                    if (vlist == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                        return false;
                    }
                    fieldValue = vlist;
                    return entitiesFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and stores through the matching property setter, raising that field's flag. A
        /// value of the wrong type makes the cast throw InvalidCastException; null passes the cast
        /// and clears the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeId = 0;
            int fid = 0;
            // Ids below 10 bypass the digit routing and go to the base class.
            if (fieldId < 10)
            {
                fid = fieldId;
            }
            else
            {
                typeId = fieldId % 10;
                fid = fieldId;
                if (typeId == 4)
                {
                    if (fid == 10706424)
                    {
                        var verrorResp = (GenericResp)fieldValue;
                        errorResp = verrorResp;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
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
        /// Neither field here is a map; every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the entities id gets a new, empty EntitySLAProperty; errorResp and every other id
        /// get null, and the base class is not asked.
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
        /// This type declares no map fields, so this and getMapValueInstance return null for every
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
            if (fieldName == "errorResp")
                return 10706424;    // errorResp
            // Matching is exact and case-sensitive; other names go to the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each descriptor must equal the one getAllFields appends for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            if (typeId == 4)
            {
                if (fid == 10706424)
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false); //errorResp
                return base.getFieldDef(fieldId);
            }
            if (typeId == 9)
            {
                if (fid == 11814849)
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false); //entities
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends entities and then errorResp after the base class's fields, in that order, to the
        /// list the base returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false)); //entities
            baseList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false)); //errorResp
            return baseList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var typeId = fieldId % 10;
            var fid = fieldId;
            if (typeId == 4)
            {
                if (fid == 10706424)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Built without an element name, matching the declaration on
                                // errorResp.
                                var result = new System.Xml.Serialization.XmlElementAttribute();
                                result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return result;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                var result = new XmlManagedMsg.ProtoMember(10706424);
                                return result;
                            }
                    }
                    // Attribute kinds not listed for errorResp give null without consulting the
                    // base class.
                    return null;
                }
            }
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
                    // Attribute kinds not listed for entities give null without consulting the
                    // base class.
                    return null;
                }
            }
            // Ids matching neither field, whatever their last digit, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; the values must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var result = new System.Xml.Serialization.XmlRootAttribute("App_GetSLAPropertyResp");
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
                        var result = new XmlManagedMsg.ProtoClass(504748663);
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
