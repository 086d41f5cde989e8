/*
 * Defines a request message with three optional scalar fields, cloudId, backupsetGuid and
 * shouldSelectOutput. Each field can be read and written through its typed property or through the
 * id-keyed methods overridden from ProcessingInfoBase. Every property setter stores the value and
 * raises a matching flag, and both the is...Set getters and getFieldValue report that flag, so
 * callers can tell a sent value from a default. The id-keyed methods switch on the last decimal
 * digit of the id, then compare the full id, and pass any id they don't own to the base class.
 * getClassAttribute and getFieldAttribute rebuild at run time the same attribute objects that
 * decorate the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    [Serializable,ProtoContract,ProtoClass(816019001L),XmlRoot("Indexing_GetCloudLaptopCollectionInfoReq", Namespace="", IsNullable=false)]
    public class GetCloudLaptopCollectionInfoReq:ProcessingInfoBase {
        /// <summary>
        /// Backing value for cloudId; it stays 0 until assigned, and only its Specified flag tells
        /// a default 0 from a sent 0.
        /// </summary>
        int cloudIdField;
        /// <summary>
        /// Each Specified flag starts false and is only ever set to true, by its property setter;
        /// nothing in this class clears it again.
        /// </summary>
        bool cloudIdFieldSpecified;
        string backupsetGuidField;
        bool backupsetGuidFieldSpecified;
        int shouldSelectOutputField;
        bool shouldSelectOutputFieldSpecified;
        
        /// <summary>
        /// The same id appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so a change here must be made in all of them.
        /// </summary>
        [ProtoMember(10956336L), XmlAttribute()]
        public int cloudId {
            get {
                return cloudIdField;
            }
            // Every assignment marks the field as specified, including an assignment of 0.
            set {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter throws away its value, so the flag can only be raised by
        /// assigning cloudId.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(11579913L), XmlAttribute()]
        public string backupsetGuid {
            get {
                return backupsetGuidField;
            }
            // Assigning null still raises the flag, so isbackupsetGuidSet can be true while
            // backupsetGuid is null.
            set {
                backupsetGuidField = value;
                backupsetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupsetGuidSet {
            get {
                return backupsetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8192624L), XmlAttribute()]
        public int shouldSelectOutput {
            get {
                return shouldSelectOutputField;
            }
            set {
                shouldSelectOutputField = value;
                shouldSelectOutputFieldSpecified = true;
            }
        }
        
        public bool isshouldSelectOutputSet {
            get {
                return shouldSelectOutputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id passed here is the same one given to ProtoClass on the class and in
        /// getClassAttribute, and they must stay equal.
        /// </summary>
        public override  Cdef getClassDef() {
            return new Cdef("GetCloudLaptopCollectionInfoReq", "IndexingMsg", 816019001);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned; an unset field still yields its default (0 or null) together with false. For
        /// example, 11579913 % 10 is 3, so the lookup lands in case 3; 8192624 lands in 4 and
        /// 10956336 in 6.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref  object fieldValue) {
            // The uint cast keeps a negative id from giving a negative remainder, so the switch
            // always sees a digit from 0 to 9.
            switch (((uint)(fieldId) % 10)) {
                case (3):
                    if ((11579913L == fieldId)) {
                        fieldValue = backupsetGuid;
                        return backupsetGuidFieldSpecified;
                    }
                    break;
                case (4):
                    if ((8192624L == fieldId)) {
                        fieldValue = shouldSelectOutput;
                        return shouldSelectOutputFieldSpecified;
                    }
                    break;
                case (6):
                    if ((10956336L == fieldId)) {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones whose last digit matches but whose full value
            // differs, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one also raises the field's Specified
        /// flag.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId) % 10)) {
                case (3):
                    if ((11579913L == fieldId)) {
                        // A non-string object throws InvalidCastException; null is accepted,
                        // stored, and still counts as set.
                        backupsetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((8192624L == fieldId)) {
                        // Unboxing needs a boxed int exactly: a boxed long, a short or a null
                        // throws instead of converting.
                        shouldSelectOutput = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((10956336L == fieldId)) {
                        cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call reaches
        /// the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id gets null, and the base class is not asked.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        public override  object getMapKeyInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        public override  object getMapValueInstance(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively and hands unknown names to the base class;
        /// all three long literals fit in int, so the casts keep their values.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudId":
                    return ((int)(10956336L));
                case "backupsetGuid":
                    return ((int)(11579913L));
                case "shouldSelectOutput":
                    return ((int)(8192624L));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The name, primitive type and id returned here must agree with the entry for the same
        /// field in getAllFields.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
                case (3):
                    if ((11579913L == fieldId)) {
                        return new Fdef("backupsetGuid", PrimitiveType.string_, 11579913u, false, false);
                    }
                    break;
                case (4):
                    if ((8192624L == fieldId)) {
                        return new Fdef("shouldSelectOutput", PrimitiveType.int_, 8192624u, false, false);
                    }
                    break;
                case (6):
                    if ((10956336L == fieldId)) {
                        return new Fdef("cloudId", PrimitiveType.int_, 10956336u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's definitions first and then appends this class's three, in the
        /// order the properties are declared.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336u, false, false));
            ret.Add(new Fdef("backupsetGuid", PrimitiveType.string_, 11579913u, false, false));
            ret.Add(new Fdef("shouldSelectOutput", PrimitiveType.int_, 8192624u, false, false));
            return ret;
        }
        
        /// <summary>
        /// For an id owned here, only ProtoMember and XmlAttributeAttribute are known; any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((uint)(fieldId) % 10)) {
                case (3):
                    if ((11579913L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11579913L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((8192624L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8192624L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((10956336L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(816019001L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoReq"){
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Leaves all three fields unset, so every is...Set getter reports false until a setter
        /// runs.
        /// </summary>
        public GetCloudLaptopCollectionInfoReq() {
        }
    }
}
