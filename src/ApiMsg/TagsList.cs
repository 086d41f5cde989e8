/*
 * Wraps one optional list of DM2TagEntity items and exposes it, under field id 114586, to the
 * generic field-access layer of ProcessingInfoBase. The list property raises a specified flag on
 * every assignment. getFieldValue uses that flag to report whether the list was assigned. Each
 * override checks the id's last digit and then the exact id, and passes anything it does not
 * recognise to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;

    #pragma warning disable 162     // Unreachable code
    #pragma warning disable 219     // Unused variables, e.g. if (debug) { ... } when using a const debug.
    #pragma warning disable 1591    // No XML Comments

    /// <summary>
    /// The ProtoClass number must equal the one in getClassDef and getClassAttribute. The
    /// ProtoMember number must equal the literal id used in every field override below.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1985677431L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsList", Namespace="", IsNullable=false)]
    public class TagsList : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. The flag beside it is raised only by the tag setter.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity> tagField;
        private bool tagFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified tag element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.DM2TagEntity")]
        [ProtoMember(114586L)]
        public System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity> tag {
            get {
                return this.tagField;
            }
            // The flag is raised for any assigned value, null included, and no code here lowers
            // it.
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the tag setter has run, whatever value it stored.
        /// </summary>
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TagsList", "ApiMsg", 1985677431);
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;DM2TagEntity&gt; and false, and that list is not
        /// stored. Otherwise the stored reference is returned, with true only if the setter ran.
        /// Other ids go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const string M = "getFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldId " + fieldId);
            }
            // 114586 % 10 is 6, so only ids ending in 6 reach the exact match. Every other id
            // drops straight to the base call.
            if (fieldId % 10 == 6) {
                switch(fieldId) {
                    case 114586:
                        if (tag == null) {
                            if (ClassInfo.debug) {
                                Log.print(M + "Field tag was null, returning a new List<DM2TagEntity>()");
                            }
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity>();
                            return false;
                        }
                        fieldValue = tag;
                        if (tagFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field tag with value " + tag);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field tag with value " + tag);
                             }
                             return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, raising the flag. The cast throws InvalidCastException
        /// unless fieldValue is a List&lt;DM2TagEntity&gt;. Null passes and is stored. Other ids go
        /// to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const string M = "setFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 6) {
                switch(fieldId) {
                    case 114586:
                        tag = (System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity>) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field tag  with value " + fieldValue);
                        }
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// tag is not a map, so entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const string M = "addMapEntryInField: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ".  WARNING !!!: There may be unsupported map fields");
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty DM2TagEntity for the tag id so a list item can be built. Any other
        /// id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const string M = "getElementInstance: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 6) {
                switch(fieldId) {
                    case 114586:
                        return new CvEntitiesMsg.DM2TagEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            const string M = "getMapKeyInstance: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            const string M = "getMapValueInstance: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ". WARNING !!! : There may be unsupported map fields");
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "tag" maps to 114586. Every other name, null
        /// included, goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            const string M = "getNameToFieldId: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldName " + fieldName);
            }
            switch (fieldName) {
                case "tag":
                    return 114586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef built here must match the tag entry in getAllFields, including the class_ type
        /// and both boolean flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const string M = "getFieldDef: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 6) {
                switch(fieldId) {
                    case 114586:
                        return new Fdef("tag", PrimitiveType.class_, 114586u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then tag. The count of 1 in the debug text is written by
        /// hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const string M = "getAllFields: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called.  This class has total Number of Fields " + 1);
            }
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("tag", PrimitiveType.class_, 114586u, true, false));
            return c;
        }

        /// <summary>
        /// For tag, rebuilds the ListAttribute, the unqualified XmlElementAttribute and the
        /// ProtoMember declared on the property. Any other attribute kind for this id returns null,
        /// not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const string M = "getFieldAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + " and attributeName " + attributeName);
            }
            if (fieldId % 10 == 6) {
                switch (fieldId) {
                    case 114586:
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("tag");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(114586L); 
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declarations on
        /// TagsList. Other kinds return null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            const string M = "getClassAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for attributeName " + attributeName);
            }
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985677431L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_TagsList");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
