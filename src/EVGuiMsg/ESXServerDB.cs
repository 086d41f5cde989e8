/*
 * Defines two message types: one holds a server name, user name and password, and the other holds
 * a list of such entries. Both serialize as XML and through numbered proto members. Each property
 * setter also raises a public Specified flag, and the generic accessors reach the same properties
 * by numeric field id. They switch first on the id's last decimal digit and then on the exact id.
 * Ids a class does not own fall through to ProcessingInfoBase, so a class and its base answer from
 * one shared id space, and getNameToFieldId turns a property name into that id.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Holds one server's name and credentials; the class number 218618507 given to ProtoClass is
    /// the same number getClassDef and getClassAttribute report, so all three places have to agree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218618507)]
    [System.Xml.Serialization.XmlRoot("EVGui_ESXServerDB", Namespace="", IsNullable=false)]
    public class ESXServerDB : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for password; the serialization attributes sit on the property, so reads
        /// and writes by XML, proto and the generic accessors all go through the same getter and
        /// setter.
        /// </summary>
        private string passwordField;
        /// <summary>
        /// Set true by the password setter even when the assigned value is null; nothing in this
        /// class clears it, but it is public, and once reset getFieldValue reports the field as
        /// unset while still handing back the stored string.
        /// </summary>
        public bool passwordFieldSpecified;
        /// <summary>
        /// Same value-plus-flag pairing as password, here for the server name and, below, the user
        /// name.
        /// </summary>
        private string serverNameField;
        public bool serverNameFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element and tagged Sensitive;
        /// getFieldAttribute reports the same Sensitive marker for field id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Sensitive()]
        [LocaleMsg(messageId=1996489041L)]
        [ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Any assignment marks the field as specified, so writing null still counts as set;
            // the only way back to unset is clearing passwordFieldSpecified directly.
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter discards whatever is written, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 2606190 is the same number serverName carries in GetBrowseImagesReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996489039L)]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get { return serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1768694 ends in 4, which is why every generic accessor below looks for it under
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996489040L)]
        [ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }

        //-----------------------------------------------------------------------------
        // Method definitions below.
        //-----------------------------------------------------------------------------

        public override Cdef getClassDef() {
             // Reports the class name, its namespace and the class number, which matches the
             // ProtoClass attribute on the type.
             return new Cdef("ESXServerDB", "EVGuiMsg", (long)218618507);

        }

        /// <summary>
        /// Copies the property picked by fieldId into fieldValue and returns its Specified flag.
        /// The outer switch on fieldId % 10 narrows the search to ids with that last digit. For
        /// example, 9026203 % 10 = 3, so case 3 matches and the password comes back with
        /// passwordFieldSpecified. Ids that match nothing go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2606190:
                            fieldValue = serverName;
                            // An assigned null still returns true here, because the flag, not the
                            // value, decides the result.
                            return serverNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            fieldValue = password;
                            return passwordFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached by every id this class does not own, including ids that share a last digit
            // with one of its own, such as 10 or 9026213.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write here also marks the field specified.
        /// The string cast throws InvalidCastException when fieldValue holds another type. A null
        /// passes the cast and is stored as a set value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2606190:
                            serverName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            password = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            userName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, this returns null for every id; unlike getFieldValue and
        /// setFieldValue it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields either, so every id yields null without asking the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to field id: "serverName" gives 2606190,
        /// while "ServerName" is not matched and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "password":
                    return 9026203;
                case "serverName":
                    return 2606190;
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id; all three fields here
        /// are strings and pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2606190:
                            return new Fdef("serverName",PrimitiveType.string_,(uint)2606190,false,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            return new Fdef("password",PrimitiveType.string_,(uint)9026203,false,false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            return new Fdef("userName",PrimitiveType.string_,(uint)1768694,false,false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields, so
        /// inherited fields come first and the base's list object is the one extended and returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("password",PrimitiveType.string_,(uint)9026203,false,false));
            res.Add(new Fdef("serverName",PrimitiveType.string_,(uint)2606190,false,false));
            res.Add(new Fdef("userName",PrimitiveType.string_,(uint)1768694,false,false));
            return res;
        }

        /// <summary>
        /// Answers attribute queries by field id and attribute kind, mirroring the attributes on
        /// the properties. Once an id matches, any kind not listed for it returns null without
        /// asking the base. Only ids not owned here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2606190:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2606190);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);

                                // Only the password field reports SensitiveAttribute; the same
                                // query for serverName or userName returns null.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1768694:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the class-level attributes on each call; any other kind
        /// yields null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218618507);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                // Empty namespace and IsNullable false match the XmlRoot attribute on the class
                // declaration.
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServerDB"){
                        Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }


    } ;

    /// <summary>
    /// Wraps a list of ESXServerDB entries in a single field, serverList; its class number
    /// 223723977 recurs in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(223723977)]
    [System.Xml.Serialization.XmlRoot("EVGui_ESXServerDBList", Namespace="", IsNullable=false)]
    public class ESXServerDBList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the caller's list itself, so later changes the
        /// caller makes to that list show up here, and the getter hands out the same object.
        /// </summary>
        private List<ESXServerDB> serverListField;
        /// <summary>
        /// Set true by the setter even for a null list; nothing in this class clears it.
        /// </summary>
        public bool serverListFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes the XML serializer write each entry as its own serverList
        /// element with no wrapping element; the List attribute names the entry type by its full
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("serverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ESXServerDB")]
        [LocaleMsg(messageId=1996489042L)]
        [ProtoMember(2554497L)]
        public System.Collections.Generic.List<ESXServerDB> serverList {
            get {
                return this.serverListField;
            }
            set {
                this.serverListField = value;
                serverListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; writes through this setter are discarded.
        /// </summary>
        public bool isserverListSet {
            get { return serverListFieldSpecified; }
            set { }
        }

        //-----------------------------------------------------------------------------
        // Method definitions below.
        //-----------------------------------------------------------------------------

        public override Cdef getClassDef() {
             return new Cdef("ESXServerDBList", "EVGuiMsg", (long)223723977);

        }

        /// <summary>
        /// For serverList, 2554497 % 10 = 7, so case 7 handles it. A null list is replaced in
        /// fieldValue by a new empty list and false is returned, giving callers something to
        /// iterate while telling them the field was never filled. That new list is not stored, so
        /// adding to it leaves serverList null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2554497:
                            // The null check comes before the flag, so a list explicitly set to
                            // null is reported as false too.
                            if (serverList == null) {
                                fieldValue = new List<ESXServerDB>();
                                return false;
                            } else {
                                fieldValue = serverList;
                                return serverListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {

            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2554497:
                            // The cast accepts only List<ESXServerDB> or null; any other
                            // collection type throws InvalidCastException.
                            serverList = (System.Collections.Generic.List<ESXServerDB>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ESXServerDB for serverList, matching the entry type named in its
        /// List attribute. Every other id gets null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2554497:
                            return new ESXServerDB();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: only "serverList" maps to 2554497; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "serverList":
                    return 2554497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// serverList is described as class_ with the fourth Fdef argument true, where the string
        /// fields of ESXServerDB pass string_ and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2554497:
                            return new Fdef("serverList",PrimitiveType.class_,(uint)2554497,true,false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then serverList, in the same list object the base returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("serverList",PrimitiveType.class_,(uint)2554497,true,false));
            return res;
        }

        /// <summary>
        /// serverList answers ListAttribute, XmlElementAttribute and ProtoMember; any other kind
        /// returns null without falling to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 2554497:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.ESXServerDB");

                                // Repeats the element name and unqualified form given on the
                                // property, so the reported attribute matches what the XML
                                // serializer uses.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        ElementName="serverList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2554497);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute instances; unmatched kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(223723977);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXServerDBList"){
                        Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }


    } ;
}
