/*
 * Carries the result of scanning one team's posts: a team id, a count of successful items, and
 * three lists holding channel post info, post delta links and failed posts per channel. Each
 * property setter raises a Specified flag that records assignment. The id-keyed methods pick a
 * bucket by the id's last digit, compare the exact id, and pass unmatched ids to
 * ProcessingInfoBase. For the list fields, getFieldValue substitutes an empty list for null,
 * getElementInstance supplies a new item of the element type, and getFieldDef marks the field with
 * class_ and a true flag. List fields are described by XmlElement and List attributes; the scalar
 * fields use XmlAttribute.
 */
namespace ExchangeVirtualAgentMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and the ProtoClass id appear again in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamPostItemsScan", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1840589344)]
    public class TeamPostItemsScan : global::ProcessingInfoBase
    
    {
        
        /// <summary>
        /// Lists stay null until assigned, and assigning null through the setter still marks them
        /// as set. The getter returns the stored list itself, so items added to it later are
        /// visible without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelPostInfo> listChannelPostInfoField;
        
        private bool listChannelPostInfoFieldSpecified;
        
        private long successfulItemsCountField;
        
        private bool successfulItemsCountFieldSpecified;
        
        private string teamIdField;
        
        private bool teamIdFieldSpecified;
        
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.PostDeltaLinkInfo> listDeltaLinkInfoField;
        
        private bool listDeltaLinkInfoFieldSpecified;
        
        private System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts> listChannelFailedPostsField;
        
        private bool listChannelFailedPostsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified
        /// listChannelPostInfo element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listChannelPostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentMsg.ChannelPostInfo")]
        [ProtoMember(11618067)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelPostInfo> listChannelPostInfo {
            get {
                return this.listChannelPostInfoField;
            }
            set {
                this.listChannelPostInfoField = value;
                this.listChannelPostInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, as with every is...Set property in this class; only
        /// assigning the list raises the flag.
        /// </summary>
        public bool islistChannelPostInfoSet {
            get { return listChannelPostInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Setting 0 still marks the count as set, so an explicit zero can be told apart from a
        /// count that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4185961)]
        public long successfulItemsCount {
            get {
                return this.successfulItemsCountField;
            }
            set {
                this.successfulItemsCountField = value;
                this.successfulItemsCountFieldSpecified = true;
            }
        }

        public bool issuccessfulItemsCountSet {
            get { return successfulItemsCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// teamId is a plain string attribute; null is accepted and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11479128)]
        public string teamId {
            get {
                return this.teamIdField;
            }
            set {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }

        public bool isteamIdSet {
            get { return teamIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listDeltaLinkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentMsg.PostDeltaLinkInfo")]
        [ProtoMember(2479010)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.PostDeltaLinkInfo> listDeltaLinkInfo {
            get {
                return this.listDeltaLinkInfoField;
            }
            set {
                this.listDeltaLinkInfoField = value;
                this.listDeltaLinkInfoFieldSpecified = true;
            }
        }

        public bool islistDeltaLinkInfoSet {
            get { return listDeltaLinkInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentMsg.ChannelFailedPosts")]
        [ProtoMember(4116945)]
        public System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts> listChannelFailedPosts {
            get {
                return this.listChannelFailedPostsField;
            }
            set {
                this.listChannelFailedPostsField = value;
                this.listChannelFailedPostsFieldSpecified = true;
            }
        }

        public bool islistChannelFailedPostsSet {
            get { return listChannelFailedPostsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TeamPostItemsScan", "ExchangeVirtualAgentMsg", 1840589344);
        }

        /// <summary>
        /// For scalars, returns the Specified flag and fills fieldValue with the current value. For
        /// the three list ids, a null list is replaced by a new empty list of the right item type
        /// and the call returns false, so callers never receive null. That empty list is not
        /// stored, so each such call builds another one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each digit bucket here holds exactly one id. For example, 11618067 % 10 is 7 and
            // 2479010 % 10 is 0.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2479010) {
                        // The null check comes before the flag. A list explicitly set to null
                        // therefore reports false here even though islistDeltaLinkInfoSet is true.
                        if (listDeltaLinkInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.PostDeltaLinkInfo>();
                            return false;
                        }
                        fieldValue = listDeltaLinkInfo;
                        return listDeltaLinkInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4185961) {
                        fieldValue = successfulItemsCount;
                        return successfulItemsCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4116945) {
                        if (listChannelFailedPosts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts>();
                            return false;
                        }
                        fieldValue = listChannelFailedPosts;
                        return listChannelFailedPostsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11618067) {
                        if (listChannelPostInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelPostInfo>();
                            return false;
                        }
                        fieldValue = listChannelPostInfo;
                        return listChannelPostInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11479128) {
                        fieldValue = teamId;
                        return teamIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call raises the field's flag. A list is stored
        /// by reference, not copied. A list with another element type, or any non-list object,
        /// throws InvalidCastException. Null is accepted for the lists and teamId, but throws
        /// NullReferenceException for successfulItemsCount when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2479010) {
                        listDeltaLinkInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.PostDeltaLinkInfo>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4185961) {
                        successfulItemsCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4116945) {
                        listChannelFailedPosts = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelFailedPosts>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11618067) {
                        listChannelPostInfo = (System.Collections.Generic.List<ExchangeVirtualAgentMsg.ChannelPostInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11479128) {
                        teamId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each list id; for example, 11618067
        /// yields a ChannelPostInfo. Scalar and unknown ids get null, and the base class is not
        /// asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2479010) {
                        return new ExchangeVirtualAgentMsg.PostDeltaLinkInfo();
                    }
                    break;
                case 5:
                    if (fieldId == 4116945) {
                        return new ExchangeVirtualAgentMsg.ChannelFailedPosts();
                    }
                    break;
                case 7:
                    if (fieldId == 11618067) {
                        return new ExchangeVirtualAgentMsg.ChannelPostInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. Anything else is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "listChannelPostInfo":
                    return 11618067;
                case "successfulItemsCount":
                    return 4185961;
                case "teamId":
                    return 11479128;
                case "listDeltaLinkInfo":
                    return 2479010;
                case "listChannelFailedPosts":
                    return 4116945;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// List fields are described with class_ and a true fourth argument. Scalars use their
        /// primitive type and false, e.g. longlong_ for the long successfulItemsCount.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2479010) {
                        return new Fdef("listDeltaLinkInfo", PrimitiveType.class_,2479010,true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4185961) {
                        return new Fdef("successfulItemsCount", PrimitiveType.longlong_,4185961,false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4116945) {
                        return new Fdef("listChannelFailedPosts", PrimitiveType.class_,4116945,true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11618067) {
                        return new Fdef("listChannelPostInfo", PrimitiveType.class_,11618067,true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11479128) {
                        return new Fdef("teamId", PrimitiveType.string_,11479128,false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields, with the two scalars first and then the three lists.
        /// This order differs from the declaration order, so anything that relies on position sees
        /// successfulItemsCount before listChannelPostInfo.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("successfulItemsCount", PrimitiveType.longlong_,4185961,false, false));
            list.Add(new Fdef("teamId", PrimitiveType.string_,11479128,false, false));
            list.Add(new Fdef("listChannelPostInfo", PrimitiveType.class_,11618067,true, false));
            list.Add(new Fdef("listDeltaLinkInfo", PrimitiveType.class_,2479010,true, false));
            list.Add(new Fdef("listChannelFailedPosts", PrimitiveType.class_,4116945,true, false));
            return list;
        }
        
        /// <summary>
        /// List ids answer XmlElementAttribute, ListAttribute and ProtoMember; scalar ids answer
        /// XmlAttributeAttribute and ProtoMember. A known id asked for any other kind returns null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2479010) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and Unqualified form as the
                                // declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("listDeltaLinkInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                // The element type is given as a full name string, so it must be
                                // edited by hand if that type is renamed or moved.
                                return new ListAttribute("ExchangeVirtualAgentMsg.PostDeltaLinkInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2479010);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4185961) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4185961);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 4116945) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listChannelFailedPosts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedPosts");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4116945);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11618067) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listChannelPostInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.ChannelPostInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11618067);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11479128) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11479128);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration with the same arguments. Any other
        /// kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamPostItemsScan") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1840589344);
            }
            return null;
        }
    }
}
