/*
 * Holds a request message with two strings, fromDB and toDB, exposed as XML attributes and through
 * integer field ids. It follows the same scheme as the other message types: setters raise
 * Specified flags, and id methods bucket by last digit and fall back to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// XML root TMMsg_DBPair with an empty namespace. Class number 215052408 is repeated by hand in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215052408L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBPair" , Namespace="", IsNullable=false)]
    public class DBPair : ProcessingInfoBase 
    {

        /// <summary>
        /// Both strings start as null with their flags false.
        /// </summary>
        private string fromDBField;
        private string toDBField;
        private bool fromDBFieldSpecified;
        private bool toDBFieldSpecified;
        [ProtoMember(8969640)]
        [XmlAttributeAttribute()]
        public string fromDB {
            get {
                return this.fromDBField;
            }
            // Assigning null still marks fromDB as set, and getFieldValue then returns null
            // together with true.
            set {
                this.fromDBField = value;
                this.fromDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the fromDB setter changes this flag; assignments here are discarded.
        /// </summary>
        public bool isfromDBSet {
            get {
                return this.fromDBFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(3564601)]
        [XmlAttributeAttribute()]
        public string toDB {
            get {
                return this.toDBField;
            }
            // As with fromDB, any assignment, null included, raises the flag.
            set {
                this.toDBField = value;
                this.toDBFieldSpecified = true;
            }
        }
        public bool istoDBSet {
            get {
                return this.toDBFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DBPair", "EvveTix", 215052408);
        }

        /// <summary>
        /// 8969640 % 10 is 0 and 3564601 % 10 is 1, so each bucket holds one id. Unlike class-typed
        /// fields, a null string is returned as null rather than replaced, and the flag is returned
        /// as it stands.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8969640) {
                        fieldValue = this.fromDB;
                        return this.fromDBFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3564601) {
                        fieldValue = this.toDB;
                        return this.toDBFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string casts accept null; a non-string fieldValue throws InvalidCastException before
        /// the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8969640) {
                        this.fromDB = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 3564601) {
                        this.toDB = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fromDB":
                    return 8969640;
                case "toDB":
                    return 3564601;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as PrimitiveType.string_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8969640) {
                        return new Fdef("fromDB", PrimitiveType.string_, 8969640, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3564601) {
                        return new Fdef("toDB", PrimitiveType.string_, 3564601, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base list; they must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(
                 new Fdef("fromDB", PrimitiveType.string_, 8969640, false, false));
            allFieldsList.Add(
                 new Fdef("toDB", PrimitiveType.string_, 3564601, false, false));
             return allFieldsList;
         }

         /// <summary>
         /// Each known id answers only XmlAttributeAttribute and ProtoMember. Other kinds return
         /// null without reaching the base.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch(fieldId % 10) {
                 case 0:
                     if (fieldId == 8969640) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8969640);
                         }
                         return null;
                     }
                     break;
                 case 1:
                     if (fieldId == 3564601) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3564601);
                         }
                         return null;
                     }
                     break;
             }
             return base.getFieldAttribute(fieldId, attributeName);
         }

         /// <summary>
         /// Any kind other than the four listed returns null; the base is not consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
             switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                    return new ProtoClass(215052408);
                 case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBPair") { Namespace="", IsNullable=false };
             }
             return null;
         }
    }
}
