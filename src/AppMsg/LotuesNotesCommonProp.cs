/*
 * Holds four optional values (databaseTitle, restoreViewName, relativePath and dbIID) in a class
 * derived from ProcessingInfoBase, and exposes them both as plain properties and through methods
 * keyed by numeric field id. Each property setter stores its value and raises a paired private
 * flag, and the isXSet properties read that flag back, so callers can tell an assigned value from
 * a default. The overrides map ids to values, names, type descriptors and attribute objects. They
 * hand any id or name they do not own to the base class, so inherited fields resolve through the
 * same calls. Each field id is repeated in the ProtoMember attribute and in every override, so a
 * change to one copy must be made to all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
    /// repeated in getClassAttribute, so those copies must stay equal to these attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_LotuesNotesCommonProp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513881117)]
    public class LotuesNotesCommonProp : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag that starts false and becomes true only in the
        /// matching property setter; nothing in this class sets a flag back to false.
        /// </summary>
        private string databaseTitleField;
        
        private bool databaseTitleFieldSpecified;
        
        private string restoreViewNameField;
        
        private bool restoreViewNameFieldSpecified;
        
        private string relativePathField;
        
        private bool relativePathFieldSpecified;
        
        private ulong dbIIDField;
        
        private bool dbIIDFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 972189 is this property's key in every override below, and the
        /// LocaleMsg messageId is rebuilt verbatim in getFieldAttribute.
        /// </summary>
        [LocaleMsg(messageId=36308203)]
        [ProtoMember(972189)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseTitle {
            get {
                return this.databaseTitleField;
            }
            set {
                this.databaseTitleField = value;
                // The flag is raised unconditionally, so assigning null still reports
                // databaseTitle as set.
                this.databaseTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means writing this property has no effect; the flag only changes
        /// through databaseTitle's own setter.
        /// </summary>
        public bool isdatabaseTitleSet {
            get { return this.databaseTitleFieldSpecified;}
            set { }
        }
        
        [LocaleMsg(messageId=36308205)]
        [ProtoMember(9246590)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restoreViewName {
            get {
                return this.restoreViewNameField;
            }
            set {
                this.restoreViewNameField = value;
                this.restoreViewNameFieldSpecified = true;
            }
        }
        
        public bool isrestoreViewNameSet {
            get { return this.restoreViewNameFieldSpecified;}
            set { }
        }
        
        [LocaleMsg(messageId=36308202)]
        [ProtoMember(13077777)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        public bool isrelativePathSet {
            get { return this.relativePathFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Before assignment dbIID reads 0 and isdbIIDSet is false, so only the flag separates
        /// "never set" from an explicit 0.
        /// </summary>
        [LocaleMsg(messageId=36308204)]
        [ProtoMember(11458022)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong dbIID {
            get {
                return this.dbIIDField;
            }
            set {
                this.dbIIDField = value;
                this.dbIIDFieldSpecified = true;
            }
        }
        
        public bool isdbIIDSet {
            get { return this.dbIIDFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LotuesNotesCommonProp", "AppMsg", 513881117);
        }


        /// <summary>
        /// Narrows the id by its last digit and then compares it exactly; for example 972189 % 10
        /// is 9, so case 9 matches and returns databaseTitle. fieldValue is always written for an
        /// owned id, even when unset (null or a boxed 0). The return value is the Specified flag,
        /// so callers must check it before trusting the value. An id whose last digit matches but
        /// whose exact value differs breaks out of the switch and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9246590)
                        {
                            fieldValue = restoreViewName;
                            return restoreViewNameFieldSpecified;
                        }
                        break;
                case 2: if (fieldId == 11458022)
                        {
                            fieldValue = dbIID;
                            return dbIIDFieldSpecified;
                        }
                        break;
                case 7: if (fieldId == 13077777)
                        {
                            fieldValue = relativePath;
                            return relativePathFieldSpecified;
                        }
                        break;
                case 9: if (fieldId == 972189)
                        {
                            fieldValue = databaseTitle;
                            return databaseTitleFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every owned id also raises its Specified flag.
        /// Under C# cast rules a null object becomes a null string. Unboxing null for dbIID throws
        /// NullReferenceException, and a boxed value of another type, such as an int, throws
        /// InvalidCastException.
        /// </summary>
        public override void    setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9246590)
                        {
                            restoreViewName = (string)fieldValue;
                            return;
                        }
                        break;
                case 2: if (fieldId == 11458022)
                        {
                            dbIID = (ulong)fieldValue;
                            return;
                        }
                        break;
                case 7: if (fieldId == 13077777)
                        {
                            relativePath = (string)fieldValue;
                            return;
                        }
                        break;
                case 9: if (fieldId == 972189)
                        {
                            databaseTitle = (string)fieldValue;
                            return;
                        }
                        break;
            }
            // Ids that no case here owns are passed on, so inherited fields can still be assigned.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry request goes to the base class unchanged.
        /// </summary>
        public override void    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; unlike most overrides here, this one and the two map instance
        /// methods below do not consult the base class.
        /// </summary>
        public override object  getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object  getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object  getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching: "dbIID" gives 11458022, while "dbiid" falls through
        /// to the base class.
        /// </summary>
        public override int     getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "databaseTitle":
                                return 972189;
                case "restoreViewName":
                                return 9246590;
                case "relativePath":
                                return 13077777;
                case "dbIID":
                                return 11458022;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef for an owned
        /// id. The three strings are described as wstring_ and dbIID as ulong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9246590)
                            return new Fdef("restoreViewName", PrimitiveType.wstring_, 9246590, false, false);
                        break;
                case 2: if (fieldId == 11458022)
                            return new Fdef("dbIID", PrimitiveType.ulong_, 11458022, false, false);
                        break;
                case 7: if (fieldId == 13077777)
                            return new Fdef("relativePath", PrimitiveType.wstring_, 13077777, false, false);
                        break;
                case 9: if (fieldId == 972189)
                            return new Fdef("databaseTitle", PrimitiveType.wstring_, 972189, false, false);
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors, in declaration order, to the list the base call
        /// returns, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("databaseTitle", PrimitiveType.wstring_, 972189, false, false));
            lst.Add(new Fdef("restoreViewName", PrimitiveType.wstring_, 9246590, false, false));
            lst.Add(new Fdef("relativePath", PrimitiveType.wstring_, 13077777, false, false));
            lst.Add(new Fdef("dbIID", PrimitiveType.ulong_, 11458022, false, false));
            return lst;
        }

        /// <summary>
        /// For an owned id, returns a new instance of one of the three attributes its property
        /// declares: LocaleMsgAttribute with its messageId, ProtoMember with the id, or
        /// XmlAttributeAttribute. For example, 11458022 with AttributeEnum.ProtoMember gives new
        /// ProtoMember(11458022). Any other attribute kind returns null for an owned id; only ids
        /// this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9246590)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36308205 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9246590);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 2: if (fieldId == 11458022)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36308204 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(11458022);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 7: if (fieldId == 13077777)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36308202 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13077777);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                case 9: if (fieldId == 972189)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36308203 };
                                case AttributeEnum.ProtoMember:
                                        return new ProtoMember(972189);
                                case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call, including the XML root
        /// with an empty namespace and IsNullable false. Other attribute kinds return null without
        /// a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(513881117);
                case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_LotuesNotesCommonProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
