/*
 * Defines three message types, derived from ProcessingInfoBase, for a search client, a list of
 * search clients and a domain credential, each reachable through typed properties and through
 * integer field ids. Every property setter stores its value and raises a public Specified flag,
 * which the id-based getFieldValue returns so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into the id that the read, write, definition and attribute
 * lookups take. Those lookups switch on the id's last decimal digit, compare the full id, and pass
 * ids they do not own to the base class. GSearchClients nests GSearchClient objects, which nest
 * GAppType objects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
#pragma warning disable 1591

    /// <summary>
    /// Describes one search client by a name, a numeric id, a port value labelled EvMgrC Port, the
    /// dranenex value, a host name and a list of GAppType entries. The ProtoClass id 234881126 here
    /// must agree with getClassDef and getClassAttribute, which rebuild it by hand.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClient", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881126)]
    public class GSearchClient : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for name; only the setter writes it, and the setter also raises
        /// nameFieldSpecified.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Public, so a serializer or caller can set or clear it directly; clearing it makes
        /// getFieldValue report name as unset while the stored string is kept.
        /// </summary>
        public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so idFieldSpecified is the only way to tell a zero that was assigned from
        /// one that never was.
        /// </summary>
        private uint idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue hands out a new empty list while it is null instead of
        /// creating one here, so the field stays null until a list is assigned.
        /// </summary>
        private List<GAppType> appTypesField;

        public bool appTypesFieldSpecified;

        /// <summary>
        /// Held as a 64-bit long; setFieldValue unboxes into long, so a boxed int passed there
        /// throws InvalidCastException.
        /// </summary>
        private long EvMgrCPortField;

        public bool EvMgrCPortFieldSpecified;

        /// <summary>
        /// Whether this was assigned is reported through isccnSet, not through a property named
        /// after dranenex.
        /// </summary>
        private int dranenexField;

        public bool dranenexFieldSpecified;

        /// <summary>
        /// Like nameField, stored exactly as given, with no trimming or validation.
        /// </summary>
        private string clientHostNameField;

        public bool clientHostNameFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified XML attribute; the setter marks the field specified even
        /// for null, so an explicit null still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265927)]
        public string name
        {
            get
            {

                return this.nameField;
            }

            set
            {

                this.nameField = value;

                this.nameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here leaves
        /// nameFieldSpecified unchanged; clear the public field instead.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Being a uint, the value setFieldValue unboxes must be a boxed uint; id 0 with
        /// idFieldSpecified false means never assigned, while 0 with the flag true means assigned
        /// zero.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265926)]
        public uint id
        {
            get
            {

                return this.idField;
            }

            set
            {

                this.idField = value;

                this.idFieldSpecified = true;

            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated appTypes elements, one per GAppType; the setter stores the list
        /// reference itself rather than copying its items.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("appTypes", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(203480)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265930)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GAppType")]
        public List<GAppType> appTypes
        {
            get
            {

                return this.appTypesField;
            }

            set
            {

                this.appTypesField = value;

                this.appTypesFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports only the flag; it can be true while appTypes is null, in which case
        /// getFieldValue still returns false.
        /// </summary>
        public bool isappTypesSet
        {
            get { return appTypesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Text attribute supplies the display label EvMgrC Port, which getFieldAttribute
        /// repeats for TextAttribute requests on id 1157181.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1157181)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265929)]
        [XmlManagedMsg.Text(text = @"EvMgrC Port")]
        public long EvMgrCPort
        {
            get
            {

                return this.EvMgrCPortField;
            }

            set
            {

                this.EvMgrCPortField = value;

                this.EvMgrCPortFieldSpecified = true;

            }
        }

        public bool isEvMgrCPortSet
        {
            get { return EvMgrCPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id is 98318, which shares the last digit 8 with clientHostName's 10562878, so every
        /// lookup tests both ids in the same switch case.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(98318)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265925)]
        public int dranenex
        {
            get
            {

                return this.dranenexField;
            }

            set
            {

                this.dranenexField = value;

                this.dranenexFieldSpecified = true;

            }
        }

        /// <summary>
        /// Returns dranenexFieldSpecified; no other property in this class reports whether dranenex
        /// was assigned.
        /// </summary>
        public bool isccnSet
        {
            get { return dranenexFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed wstring_ in getFieldDef, like name; any string, including null, marks the field
        /// specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10562878)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265928)]
        public string clientHostName
        {
            get
            {

                return this.clientHostNameField;
            }

            set
            {

                this.clientHostNameField = value;

                this.clientHostNameFieldSpecified = true;

            }
        }

        public bool isclientHostNameSet
        {
            get { return clientHostNameFieldSpecified; }
            set { }
        }
#pragma warning restore 1591  
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the id 234881126,
        /// which matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GSearchClient", "DM2ContentIndexingMsg", 234881126);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. The switch
        /// on fieldId % 10 narrows the candidates before the exact compare: 1157181 % 10 is 1, so
        /// that id lands in case 1 and returns EvMgrCPort boxed as long. A negative id gives a
        /// negative remainder, matches no case and goes to the base class, as does any id this
        /// class does not declare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // A null list is reported as a new empty list with false, whatever
                        // appTypesFieldSpecified says, and the new list is not stored, so anything
                        // added to it is lost.
                        if (this.appTypes == null) { fieldValue = new List<GAppType>(); return false; }
                        fieldValue = this.appTypes;
                        return this.appTypesFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1157181)
                    {
                        // Value types are boxed into fieldValue, so the caller receives a copy and
                        // changing it does not touch this object.
                        fieldValue = this.EvMgrCPort;
                        return this.EvMgrCPortFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 is 5, and 3355 is the only GSearchClient id in this case; the
                    // boxed value is a uint, so a caller must unbox it as uint.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // Two fields end in 8, so both exact ids are checked before the break sends
                // anything else to the base class.
                case 8:
                    if (fieldId == 98318)
                    {
                        fieldValue = this.dranenex;
                        return this.dranenexFieldSpecified;
                    }
                    // 10562878 % 10 is 8 as well, so it is tested second, after 98318.
                    if (fieldId == 10562878)
                    {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes the value through the property setter, so each matched call also marks the field
        /// specified. The cast must fit the exact property type: a boxed uint is required for 3355,
        /// and null for a value-type field throws NullReferenceException when unboxed, while null
        /// for a string or list field is stored and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // Stores the caller's list itself, so later edits to that list show
                        // through appTypes.
                        this.appTypes = (List<GAppType>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1157181)
                    {
                        this.EvMgrCPort = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (uint)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 98318)
                    {
                        this.dranenex = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10562878)
                    {
                        this.clientHostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including ones whose last digit matches but whose full id differs, such
            // as 1157191, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh GAppType for the appTypes list id 203480 (203480 % 10 is 0); any other
        /// id returns null directly, without consulting the base class as getFieldValue does.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480) return new GAppType();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this returns null for every id and does not call the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// This maps XML or property names to the ids used by the other lookups. The ids here must
        /// equal the ProtoMember values on the properties and the ids in getFieldDef, for example
        /// "dranenex" maps to 98318 in all three places.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
#pragma warning disable CA1866
            // The string switch compares with exact, case-sensitive matching, so evmgrcport does
            // not find EvMgrCPort; unmatched names go to the base class.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "appTypes":
                    return 203480;
                case "EvMgrCPort":
                    return 1157181;
                case "dranenex":
                    return 98318;
                case "clientHostName":
                    return 10562878;
                default:
                    return base.getNameToFieldId(fieldName);
            }
#pragma warning restore CA1866
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of one field; the fourth
        /// argument is true only for appTypes, the single List field here. Ids not found are passed
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                        return new XmlManagedMsg.Fdef("appTypes", PrimitiveType.class_, 203480, true, false);
                    break;
                case 1:
                    if (fieldId == 1157181)
                        return new XmlManagedMsg.Fdef("EvMgrCPort", PrimitiveType.long_, 1157181, false, false);
                    break;
                case 5:
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.uint_, 3355, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
                    break;
                case 8:
                    if (fieldId == 98318)
                        return new XmlManagedMsg.Fdef("dranenex", PrimitiveType.int_, 98318, false, false);
                    if (fieldId == 10562878)
                        return new XmlManagedMsg.Fdef("clientHostName", PrimitiveType.wstring_, 10562878, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first and this class's fields are appended. The order here is name,
        /// id, EvMgrCPort, dranenex, clientHostName, appTypes, which differs from the property order, so
        /// callers should not rely on position matching the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            // Each Fdef here must carry the same type and flags as getFieldDef returns for that
            // id, for example wstring_ with false, false for name.
            fields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.uint_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EvMgrCPort", PrimitiveType.long_, 1157181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dranenex", PrimitiveType.int_, 98318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientHostName", PrimitiveType.wstring_, 10562878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypes", PrimitiveType.class_, 203480, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind for one field. For a known
        /// id with a kind not listed, it returns null rather than asking the base class, so a
        /// TextAttribute request for id 3355 yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
#pragma warning disable CA1866
            switch (fieldId % 10)
            {
                case 0:
                    // The list field answers only for ListAttribute, XmlElementAttribute and
                    // ProtoMember; its LocaleMsg attribute is not returned here.
                    if (fieldId == 203480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GAppType");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(203480);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1157181)
                    {
                        switch (attributeName)
                        {
                            // EvMgrCPort is the only GSearchClient field that reports LocaleMsg
                            // and Text through this lookup; message id 2013265929 must stay equal
                            // to the one on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 2013265929 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "EvMgrC Port" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1157181);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            // For id, name, dranenex, clientHostName and flags, only the XML and proto
                            // attributes are reported. Their LocaleMsg attributes on the
                            // properties are not returned by this lookup.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 98318)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(98318);
                        }
                        return null;
                    }
                    if (fieldId == 10562878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10562878);
                        }
                        return null;
                    }
                    break;
            }
#pragma warning restore CA1866
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes by kind; any other kind returns null without
        /// consulting the base class. The values must agree with the attributes on the class
        /// declaration, such as the XmlRoot name DM2ContentIndexing_GSearchClient with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234881126);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A wrapper whose only field is a list of GSearchClient, serialized as repeated searchClient
    /// elements under the DM2ContentIndexing_GSearchClients root.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClients", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881127)]
    public class GSearchClients : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an unstored empty list while it is null.
        /// </summary>
        private List<GSearchClient> searchClientField;

        public bool searchClientFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("searchClient", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6907795)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265932)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GSearchClient")]
        public List<GSearchClient> searchClient
        {
            get
            {

                return this.searchClientField;
            }

            // Assigning a new list, or null, leaves the flag true; nothing in this class sets it
            // back to false.
            set
            {

                this.searchClientField = value;

                this.searchClientFieldSpecified = true;

            }
        }

        /// <summary>
        /// Empty setter: writes are ignored, so only searchClientFieldSpecified itself can clear
        /// the flag.
        /// </summary>
        public bool issearchClientSet
        {
            get { return searchClientFieldSpecified; }
            set { }
        }
#pragma warning restore 1591  
        /// <summary>
        /// Id 234881127 matches the ProtoClass attribute on this class and the one
        /// getClassAttribute builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GSearchClients", "DM2ContentIndexingMsg", 234881127);
        }

        /// <summary>
        /// Only one field exists: 6907795 % 10 is 5, so case 5 checks it and every other id goes to
        /// the base class. When the list is null the result is a new empty list and false;
        /// otherwise the list itself is returned, so a caller that adds to it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6907795)
                    {
                        if (this.searchClient == null) { fieldValue = new List<GSearchClient>(); return false; }
                        fieldValue = this.searchClient;
                        return this.searchClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List&lt;GSearchClient&gt; or null; any other list type throws
        /// InvalidCastException. Assigning null stores null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6907795)
                    {
                        // Stores the caller's list reference, so GSearchClient items added to it
                        // later appear here too.
                        this.searchClient = (List<GSearchClient>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; the call always passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new GSearchClient for the searchClient id and returns null for any other id,
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6907795) return new GSearchClient();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Only the exact name searchClient maps to 6907795, the id every other lookup in this
        /// class uses; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchClient":
                    return 6907795;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for the other List field, appTypes in
        /// GSearchClient.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6907795)
                        return new XmlManagedMsg.Fdef("searchClient", PrimitiveType.class_, 6907795, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one field after whatever the base class returns, so its position depends on
        /// how many base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("searchClient", PrimitiveType.class_, 6907795, true, false));
            return fields;
        }

        /// <summary>
        /// Reports ListAttribute, XmlElementAttribute and ProtoMember for searchClient; other kinds
        /// for that id give null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6907795)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GSearchClient");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("searchClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6907795);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four kinds as in GSearchClient, with this class's ProtoClass id and XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234881127);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClients") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds an AD server name, service user name and password plus a flags integer, each an XML
    /// attribute with its own Specified flag.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDomainCredential", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881151)]
    public class GDomainCredential : ProcessingInfoBase
    {

        /// <summary>
        /// Stored as a plain string; the Sensitive marker on the property and in getFieldAttribute
        /// is metadata only and does not change how this class stores or returns the value.
        /// </summary>
        private string adServicePasswordField;

        public bool adServicePasswordFieldSpecified;

        private string adServiceUserNameField;

        public bool adServiceUserNameFieldSpecified;

        /// <summary>
        /// Its value is not interpreted anywhere in this class; setFieldValue requires a boxed int
        /// for it.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private string adServerNameField;

        public bool adServerNameFieldSpecified;

        /// <summary>
        /// Carries the Sensitive attribute, the only field in this file with it; getFieldAttribute
        /// also returns a SensitiveAttribute for this id, so callers working by id can see the
        /// marking.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13558221)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265935)]
        [XmlManagedMsg.Text(text = @"AD Service Password")]
        [XmlManagedMsg.Sensitive()]
        public string adServicePassword
        {
            get
            {

                return this.adServicePasswordField;
            }

            set
            {

                this.adServicePasswordField = value;

                this.adServicePasswordFieldSpecified = true;

            }
        }

        public bool isadServicePasswordSet
        {
            get { return adServicePasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored with no validation; any string, including null, marks the field specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6300712)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265934)]
        [XmlManagedMsg.Text(text = @"AD Service User Name")]
        public string adServiceUserName
        {
            get
            {

                return this.adServiceUserNameField;
            }

            set
            {

                this.adServiceUserNameField = value;

                this.adServiceUserNameFieldSpecified = true;

            }
        }

        public bool isadServiceUserNameSet
        {
            get { return adServiceUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the three string fields, flags has no Text attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265937)]
        public int flags
        {
            get
            {

                return this.flagsField;
            }

            set
            {

                this.flagsField = value;

                this.flagsFieldSpecified = true;

            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label AD Server Name comes from the Text attribute and is returned again by
        /// getFieldAttribute for id 10427633.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10427633)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013265936)]
        [XmlManagedMsg.Text(text = @"AD Server Name")]
        public string adServerName
        {
            get
            {

                return this.adServerNameField;
            }

            set
            {

                this.adServerNameField = value;

                this.adServerNameFieldSpecified = true;

            }
        }

        public bool isadServerNameSet
        {
            get { return adServerNameFieldSpecified; }
            set { }
        }
#pragma warning restore 1591  
        /// <summary>
        /// Id 234881151 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDomainCredential", "DM2ContentIndexingMsg", 234881151);
        }

        /// <summary>
        /// Each of the four ids ends in a different digit, so every case holds a single check:
        /// 6300712 % 10 is 2, giving adServiceUserName. The password is returned as stored, along
        /// with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13558221)
                    {
                        fieldValue = this.adServicePassword;
                        return this.adServicePasswordFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6300712)
                    {
                        fieldValue = this.adServiceUserName;
                        return this.adServiceUserNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10427633)
                    {
                        fieldValue = this.adServerName;
                        return this.adServerNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The three string fields accept a string or null; flags needs a boxed int, and null there
        /// throws NullReferenceException on unboxing. Every matched call marks the field specified
        /// through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13558221)
                    {
                        this.adServicePassword = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6300712)
                    {
                        this.adServiceUserName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10427633)
                    {
                        this.adServerName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so the empty switch always leads to null; the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps the four names to the ids used in getFieldDef and getFieldAttribute, for example
        /// flags to 13627015; unmatched names, including other casings, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adServicePassword":
                    return 13558221;
                case "adServiceUserName":
                    return 6300712;
                case "flags":
                    return 13627015;
                case "adServerName":
                    return 10427633;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All four fields are scalars, so the fourth Fdef argument is false for each; three are
        /// wstring_ and flags is int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13558221)
                        return new XmlManagedMsg.Fdef("adServicePassword", PrimitiveType.wstring_, 13558221, false, false);
                    break;
                case 2:
                    if (fieldId == 6300712)
                        return new XmlManagedMsg.Fdef("adServiceUserName", PrimitiveType.wstring_, 6300712, false, false);
                    break;
                case 3:
                    if (fieldId == 10427633)
                        return new XmlManagedMsg.Fdef("adServerName", PrimitiveType.wstring_, 10427633, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appended in the order password, user name, flags, server name, which matches the
            // property declarations in this class.
            var fields = base.getAllFields();
            // No sensitivity argument is passed to this Fdef; the marking is reported only by
            // getFieldAttribute.
            fields.Add(new XmlManagedMsg.Fdef("adServicePassword", PrimitiveType.wstring_, 13558221, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adServiceUserName", PrimitiveType.wstring_, 6300712, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adServerName", PrimitiveType.wstring_, 10427633, false, false));
            return fields;
        }

        /// <summary>
        /// The three string fields report Text, XmlAttribute, LocaleMsg and ProtoMember, and the
        /// password adds SensitiveAttribute. Any other kind for a known id returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13558221)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "AD Service Password" };
                            // SensitiveAttribute is returned only for 13558221, so a caller that
                            // checks each field by id finds just the password marked.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 2013265935 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13558221);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 6300712)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "AD Service User Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 2013265934 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6300712);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10427633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "AD Server Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 2013265936 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10427633);
                        }
                        return null;
                    }
                    break;
                case 5:
                    // 13627015 ends in 5 like searchClient's id in GSearchClients; ids are only
                    // compared within one class, so the shared digit causes no clash.
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns XmlRoot DM2ContentIndexing_GDomainCredential and ProtoClass 234881151 for their
        /// kinds; any other kind yields null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234881151);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDomainCredential") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
