/*
 * Defines three message types, UserComments80, State80 and GTag80. Each holds string or integer
 * values and exposes them both as ordinary properties and through an id-keyed interface overridden
 * from ProcessingInfoBase. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag, so callers can tell an unset field from one set to
 * null or zero. Lookups by numeric field id first branch on the id's last decimal digit, then on
 * the exact id, and ids a class does not own go to the base class. Name-to-id, field definition
 * and attribute queries use the same ids, so each id must stay identical across all of them.
 */
using System;

namespace DM2ContentIndexingMsg
{
    // Top level message UserComments80
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(249023031L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComments80", Namespace="", IsNullable=false)]
    public class UserComments80: ProcessingInfoBase
    {

        /// <summary>
        /// Holds the only payload of this message and stays null until set; the comments setter,
        /// which setFieldValue also goes through, is its only writer and raises
        /// commentsFieldSpecified at the same time.
        /// </summary>
        private string commentsField;

        // Flag specifying whether the field/attribute/element retained its value. Used for Google Protocol buffers serialization
        public bool commentsFieldSpecified;
    
        /// <summary>
        /// The id 1564148 here recurs as a literal in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and both value accessors; renumbering one place without the others
        /// breaks id lookups for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267939L)]
        [XmlManagedMsg.ProtoMember(1564148L)]
        public string comments 
        {
            get
            {
                return this.commentsField;
            }
            // Marks the field as specified even when value is null, so a null assignment still
            // counts as set and getFieldValue then reports true.
            set
            {
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the comments setter or
        /// by writing commentsFieldSpecified directly.
        /// </summary>
        public bool iscommentsSet
        {
           get { return this.commentsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Gives the class name, namespace and class id; the id also appears in the ProtoClass
        /// attribute and in getClassAttribute, and the three places must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("UserComments80", "DM2ContentIndexingMsg", 249023031);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set, so an
        /// unset field differs from one explicitly set to null. Example: 1564148 % 10 is 8, so case
        /// 8 is taken and the inner match yields comments with commentsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Branching on the last digit first narrows the inner switch; a negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1564148: fieldValue = this.comments; return commentsFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }

            // Ids this class does not own, including ids ending in 8 other than 1564148, fall
            // through so fields of ProcessingInfoBase stay reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            

        /// <summary>
        /// Stores a value by id through the property setter, so the Specified flag is raised as a
        /// side effect. The cast throws InvalidCastException if fieldValue is not a string; a null
        /// passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1564148: this.comments = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map fields of its own, so every map entry request goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id, including ids owned by ProcessingInfoBase, because the base
        /// is not consulted; this class declares no collection fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id without asking the base, since no map
        /// field here needs a key type.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            return null;
        }

        /// <summary>
        /// Null for any id, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            return null;
        }


        /// <summary>
        /// A string switch compares ordinally, so only the exact, case-sensitive property name maps
        /// to 1564148; every other name, including differently cased ones, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "comments": return 1564148;
                default: break;
            } 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field as a wide string (wstring_) with id 1564148; the arguments must stay
        /// identical to the entry appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1564148: return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.wstring_, 1564148, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's field, so base fields come first; the
        /// entry must match the one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.wstring_, 1564148, false, false));

            return list;
        }

        /// <summary>
        /// For the field owned here, returns a new ProtoMember or XmlAttributeAttribute on each
        /// call and never asks the base; ids not owned here are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 1564148:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1564148L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            // Null here means the field exists but does not carry the requested
                            // attribute kind.
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, creating a new instance per call; any
        /// other attribute kind yields null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(249023031L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XmlRoot element name carries the DM2ContentIndexing_ prefix, unlike the bare
                // class name returned by getClassDef.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComments80") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

    }

    // Top level message State80
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(237273897L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State80", Namespace="", IsNullable=false)]
    public class State80: ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields for the three string attributes, all null until assigned; each is written
        /// only through its property setter, which setFieldValue also uses.
        /// </summary>
        private string StateIDField;
        private string StateValueField;
        private string UserNotesField;

        // Flag specifying whether the field/attribute/element retained its value. Used for Google Protocol buffers serialization
        public bool StateIDFieldSpecified;
        /// <summary>
        /// These flags are public and can be cleared by direct assignment; the property setters
        /// only ever set them to true.
        /// </summary>
        public bool StateValueFieldSpecified;
        public bool UserNotesFieldSpecified;
    
        /// <summary>
        /// Ids of the three properties are StateID 2393420, StateValue 12184448 and UserNotes
        /// 12401046; each literal recurs in every id-based method below and must be changed
        /// everywhere at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267981L)]
        [XmlManagedMsg.ProtoMember(2393420L)]
        public string StateID 
        {
            get
            {
                return this.StateIDField;
            }
            set
            {
                this.StateIDField = value;
                this.StateIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored; read this to learn whether StateID was ever assigned, since a
        /// null StateID alone cannot tell unset from set to null.
        /// </summary>
        public bool isStateIDSet
        {
           get { return this.StateIDFieldSpecified; }
           set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267982L)]
        [XmlManagedMsg.ProtoMember(12184448L)]
        public string StateValue 
        {
            get
            {
                return this.StateValueField;
            }
            set
            {
                this.StateValueField = value;
                this.StateValueFieldSpecified = true;
            }
        }
        
        public bool isStateValueSet
        {
           get { return this.StateValueFieldSpecified; }
           set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267983L)]
        [XmlManagedMsg.ProtoMember(12401046L)]
        public string UserNotes 
        {
            get
            {
                return this.UserNotesField;
            }
            set
            {
                this.UserNotesField = value;
                this.UserNotesFieldSpecified = true;
            }
        }
        
        public bool isUserNotesSet
        {
           get { return this.UserNotesFieldSpecified; }
           set { }
        }


        /// <summary>
        /// Class id 237273897 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("State80", "DM2ContentIndexingMsg", 237273897);
        }

        /// <summary>
        /// Ids are grouped by last digit: 2393420 ends in 0, 12401046 in 6 and 12184448 in 8, so
        /// each group holds one id. Example: 12184448 % 10 = 8 selects case 8, which returns
        /// StateValue and StateValueFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2393420: fieldValue = this.StateID; return StateIDFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12401046: fieldValue = this.UserNotes; return UserNotesFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12184448: fieldValue = this.StateValue; return StateValueFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }

            // Reached for any id not matched above, so base-class fields are read through the same
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            

        /// <summary>
        /// Each case casts to string and assigns through the property. A non-string value throws
        /// InvalidCastException before any state changes, while a null is accepted and marks the
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2393420: this.StateID = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12401046: this.UserNotes = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12184448: this.StateValue = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries are handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id without consulting the base; none of the three fields is a
        /// collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {

            return null;
        }


        /// <summary>
        /// Names must match the property names exactly; the base resolves anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "StateID": return 2393420;
                case "StateValue": return 12184448;
                case "UserNotes": return 12401046;
                default: break;
            } 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as narrow strings (string_), unlike comments in
        /// UserComments80 and TagValue and Notes in GTag80, which use wstring_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2393420: return new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.string_, 2393420, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12401046: return new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.string_, 12401046, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12184448: return new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.string_, 12184448, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends StateID, StateValue and UserNotes in declaration order after the base fields,
        /// which differs from the last-digit grouping used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("StateID", XmlManagedMsg.PrimitiveType.string_, 2393420, false, false));
            list.Add(new XmlManagedMsg.Fdef("StateValue", XmlManagedMsg.PrimitiveType.string_, 12184448, false, false));
            list.Add(new XmlManagedMsg.Fdef("UserNotes", XmlManagedMsg.PrimitiveType.string_, 12401046, false, false));

            return list;
        }

        /// <summary>
        /// Returns null for a known id paired with an attribute kind other than ProtoMember or
        /// XmlAttributeAttribute, and defers to the base only for ids not owned here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2393420:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2393420L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12401046:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12401046L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12184448:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12184448L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call to mirror the declaration; unlisted
        /// kinds return null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(237273897L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State80") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

    }

    // Top level message GTag80
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(250965003L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag80", Namespace="", IsNullable=false)]
    public class GTag80: ProcessingInfoBase
    {

        /// <summary>
        /// Four string fields and one int. AttributeField defaults to 0, so only
        /// AttributeFieldSpecified tells an unset Attribute from one set to 0.
        /// </summary>
        private string CategoryField;
        private int AttributeField;
        private string TagIDValueField;
        private string TagValueField;
        private string NotesField;

        // Flag specifying whether the field/attribute/element retained its value. Used for Google Protocol buffers serialization
        public bool CategoryFieldSpecified;
        /// <summary>
        /// Each flag is raised by its property setter and is lowered only by writing the public
        /// field directly.
        /// </summary>
        public bool AttributeFieldSpecified;
        public bool TagIDValueFieldSpecified;
        public bool TagValueFieldSpecified;
        public bool NotesFieldSpecified;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267986L)]
        [XmlManagedMsg.ProtoMember(14491934L)]
        public string Category 
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
                this.CategoryFieldSpecified = true;
            }
        }
        
        public bool isCategorySet
        {
           get { return this.CategoryFieldSpecified; }
           set { }
        }
    
        /// <summary>
        /// The only non-string property in this file; it is described as int_ in the field
        /// definitions and is boxed when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267988L)]
        [XmlManagedMsg.ProtoMember(3787388L)]
        public int Attribute 
        {
            get
            {
                return this.AttributeField;
            }
            set
            {
                this.AttributeField = value;
                this.AttributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this has no effect; it reflects AttributeFieldSpecified, which
        /// distinguishes a stored 0 from the default.
        /// </summary>
        public bool isAttributeSet
        {
           get { return this.AttributeFieldSpecified; }
           set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267984L)]
        [XmlManagedMsg.ProtoMember(3820636L)]
        public string TagIDValue 
        {
            get
            {
                return this.TagIDValueField;
            }
            set
            {
                this.TagIDValueField = value;
                this.TagIDValueFieldSpecified = true;
            }
        }
        
        public bool isTagIDValueSet
        {
           get { return this.TagIDValueFieldSpecified; }
           set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267985L)]
        [XmlManagedMsg.ProtoMember(13366807L)]
        public string TagValue 
        {
            get
            {
                return this.TagValueField;
            }
            set
            {
                this.TagValueField = value;
                this.TagValueFieldSpecified = true;
            }
        }
        
        public bool isTagValueSet
        {
           get { return this.TagValueFieldSpecified; }
           set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267987L)]
        [XmlManagedMsg.ProtoMember(8347297L)]
        public string Notes 
        {
            get
            {
                return this.NotesField;
            }
            set
            {
                this.NotesField = value;
                this.NotesFieldSpecified = true;
            }
        }
        
        public bool isNotesSet
        {
           get { return this.NotesFieldSpecified; }
           set { }
        }


        /// <summary>
        /// Class id 250965003 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("GTag80", "DM2ContentIndexingMsg", 250965003);
        }

        /// <summary>
        /// Two ids share the last digit 7, TagValue's 13366807 and Notes' 8347297, so case 7 holds
        /// two inner cases. Example: 8347297 % 10 = 7, the inner switch matches Notes and returns
        /// it with NotesFieldSpecified. Attribute's 3787388 ends in 8 and comes back as a boxed
        /// int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14491934: fieldValue = this.Category; return CategoryFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3820636: fieldValue = this.TagIDValue; return TagIDValueFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13366807: fieldValue = this.TagValue; return TagValueFieldSpecified;
                        case 8347297: fieldValue = this.Notes; return NotesFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3787388: fieldValue = this.Attribute; return AttributeFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }

            // Ids not matched by any digit group or inner case are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            

        /// <summary>
        /// A new field must go under the case for its id's last digit; placed under another digit
        /// it is never matched, and its id falls through to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14491934: this.Category = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3820636: this.TagIDValue = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13366807: this.TagValue = (string)fieldValue; return;
                        case 8347297: this.Notes = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long or other type throws
                        // InvalidCastException, so callers must pass exactly an int for id
                        // 3787388.
                        case 3787388: this.Attribute = (int)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this message; the call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for any id, without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {

            return null;
        }


        /// <summary>
        /// Exact property names map to their ids; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "Category": return 14491934;
                case "Attribute": return 3787388;
                case "TagIDValue": return 3820636;
                case "TagValue": return 13366807;
                case "Notes": return 8347297;
                default: break;
            } 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Category and TagIDValue are string_, TagValue and Notes are wstring_, and Attribute is
        /// int_; the same types must appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14491934: return new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.string_, 14491934, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3820636: return new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.string_, 3820636, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13366807: return new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.wstring_, 13366807, false, false);
                        case 8347297: return new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.wstring_, 8347297, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3787388: return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.int_, 3787388, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by this class's five fields in declaration order; each
        /// entry must match what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.string_, 14491934, false, false));
            list.Add(new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.int_, 3787388, false, false));
            list.Add(new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.string_, 3820636, false, false));
            list.Add(new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.wstring_, 13366807, false, false));
            list.Add(new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.wstring_, 8347297, false, false));

            return list;
        }

        /// <summary>
        /// Follows the same digit grouping as getFieldValue; for each known id only ProtoMember and
        /// XmlAttributeAttribute are answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14491934:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14491934L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3820636:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3820636L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13366807:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13366807L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        case 8347297:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8347297L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            // Other attribute kinds on a known field get null rather than a base
                            // lookup.
                            return null;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3787388:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3787388L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for kinds not
        /// declared on GTag80.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(250965003L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GTag80") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }

    }
}
