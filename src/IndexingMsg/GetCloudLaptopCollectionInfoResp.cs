/*
 * Defines the response that pairs with the collection-info request, carrying three optional
 * values: doCreate, numShards and collectionName. Values enter through the typed setters or
 * through setFieldValue, and both paths set a per-field flag. getFieldValue returns that flag
 * along with the value, so a reader can skip fields that were never sent. Lookup by id first picks
 * a case by the id's last decimal digit; here two ids share the digit 7, so that case tests each
 * id in turn. Ids and names this class does not own are delegated to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    [Serializable,ProtoContract,ProtoClass(818631061L),XmlRoot("Indexing_GetCloudLaptopCollectionInfoResp", Namespace="", IsNullable=false)]
    public class GetCloudLaptopCollectionInfoResp:ProcessingInfoBase {
        /// <summary>
        /// doCreate defaults to false, so without doCreateFieldSpecified a sent false looks the
        /// same as an absent field.
        /// </summary>
        bool doCreateField;
        bool doCreateFieldSpecified;
        int numShardsField;
        bool numShardsFieldSpecified;
        string collectionNameField;
        /// <summary>
        /// The flags are plain fields with no reset path; once raised, a flag stays true for the
        /// life of the object.
        /// </summary>
        bool collectionNameFieldSpecified;
        
        [ProtoMember(9684327L), XmlAttribute()]
        public bool doCreate {
            get {
                return doCreateField;
            }
            // Any assignment, false included, sets the flag.
            set {
                doCreateField = value;
                doCreateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag follows only assignments to doCreate.
        /// </summary>
        public bool isdoCreateSet {
            get {
                return doCreateFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14813051L), XmlAttribute()]
        public int numShards {
            get {
                return numShardsField;
            }
            // No range check is made, so 0 or a negative count is stored and flagged like any
            // other value.
            set {
                numShardsField = value;
                numShardsFieldSpecified = true;
            }
        }
        
        public bool isnumShardsSet {
            get {
                return numShardsFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8789577L), XmlAttribute()]
        public string collectionName {
            get {
                return collectionNameField;
            }
            // A null or empty string still flags the field as set.
            set {
                collectionNameField = value;
                collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get {
                return collectionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 818631061 here must match the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override  Cdef getClassDef() {
            return new Cdef("GetCloudLaptopCollectionInfoResp", "IndexingMsg", 818631061);
        }
        
        /// <summary>
        /// Returns whether the field was assigned, and puts its value, or the default when
        /// unassigned, into fieldValue. Example: 9684327 % 10 and 8789577 % 10 are both 7, so case
        /// 7 compares against doCreate's id first and then collectionName's; 14813051 ends in 1 and
        /// goes to case 1.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch (((uint)(fieldId) % 10)) {
                case (1):
                    if ((14813051L == fieldId)) {
                        fieldValue = numShards;
                        return numShardsFieldSpecified;
                    }
                    break;
                case (7):
                    if ((9684327L == fieldId)) {
                        fieldValue = doCreate;
                        return doCreateFieldSpecified;
                    }
                    if ((8789577L == fieldId)) {
                        fieldValue = collectionName;
                        return collectionNameFieldSpecified;
                    }
                    break;
            }
            // An id with no match in its case breaks out here and is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, which also raises the field's flag.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (((uint)(fieldId) % 10)) {
                case (1):
                    if ((14813051L == fieldId)) {
                        numShards = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((9684327L == fieldId)) {
                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool.
                        doCreate = ((bool)(fieldValue));
                        return;
                    }
                    if ((8789577L == fieldId)) {
                        // The string cast accepts null; any other non-string type throws
                        // InvalidCastException.
                        collectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((uint)(fieldId) % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a collection, so null comes back for every id, with no call
        /// to the base.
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
        /// Names match exactly and case-sensitively; anything else goes to the base class, and each
        /// cast keeps its value because every id fits in int.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doCreate":
                    return ((int)(9684327L));
                case "numShards":
                    return ((int)(14813051L));
                case "collectionName":
                    return ((int)(8789577L));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; the returned definition must agree
        /// with the matching entry in getAllFields.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (((uint)(fieldId) % 10)) {
                case (1):
                    if ((14813051L == fieldId)) {
                        return new Fdef("numShards", PrimitiveType.int_, 14813051u, false, false);
                    }
                    break;
                case (7):
                    if ((9684327L == fieldId)) {
                        return new Fdef("doCreate", PrimitiveType.boolean_, 9684327u, false, false);
                    }
                    if ((8789577L == fieldId)) {
                        return new Fdef("collectionName", PrimitiveType.string_, 8789577u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, followed by this class's three in declaration
        /// order.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("doCreate", PrimitiveType.boolean_, 9684327u, false, false));
            ret.Add(new Fdef("numShards", PrimitiveType.int_, 14813051u, false, false));
            ret.Add(new Fdef("collectionName", PrimitiveType.string_, 8789577u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute exist for these fields; another kind returns
        /// null for an owned id, while an unknown id falls back to the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((uint)(fieldId) % 10)) {
                case (1):
                    if ((14813051L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14813051L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((9684327L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9684327L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((8789577L == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8789577L);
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
        /// Returns a fresh copy of one class-level attribute matching the declaration; unlisted
        /// kinds give null without a call to the base class.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(818631061L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoResp"){
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts with every flag false, so nothing reads as set until a value is assigned.
        /// </summary>
        public GetCloudLaptopCollectionInfoResp() {
        }
    }
}
