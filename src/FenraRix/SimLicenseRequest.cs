/*
 * Defines a license-request message with twelve optional fields that can be read and written
 * through typed properties or through numeric field ids. Each property has a private value field
 * and a private "specified" flag. The flag starts false, only the property setter turns it true,
 * and the public is…Set property reports it. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first pick a case by fieldId % 10, then compare the exact id.
 * Any id that matches no field here goes to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * getClassAttribute describe the same ids, types and attributes, so a field id must be the same in
 * its ProtoMember attribute and in every switch.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
    /// <summary>
    /// The class id 142667685 given to ProtoClass is also returned by getClassDef and
    /// getClassAttribute, so all three must change together; the XmlRoot element name and its empty
    /// namespace are likewise repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(142667685)]
    [XmlRoot("NorviRo_SimLicenseRequest", Namespace = "", IsNullable = false)]
    public class SimLicenseRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Every value field below is followed by a bool flag that records whether the value was
        /// ever assigned through its property; nothing in this class clears a flag once it is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity CommServeInfoField;

        /// <summary>
        /// Assigning the type's default (null, 0 or false) still sets this flag, so "set to
        /// default" and "never set" stay distinguishable.
        /// </summary>
        private bool CommServeInfoFieldSpecified;

        private ulong LicTypeIdField;

        private bool LicTypeIdFieldSpecified;

        private int LocaleIDField;

        private bool LocaleIDFieldSpecified;

        private ulong AppTypeIdField;

        private bool AppTypeIdFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private ulong releaseIdField;

        private bool releaseIdFieldSpecified;

        private string FocusField;

        private bool FocusFieldSpecified;

        private bool RemoteClientField;

        private bool RemoteClientFieldSpecified;

        private CvEntitiesMsg.ClientEntity ClientInfoField;

        private bool ClientInfoFieldSpecified;

        private bool UpdateHostNameField;

        private bool UpdateHostNameFieldSpecified;

        private bool UpdateClientNameField;

        private bool UpdateClientNameFieldSpecified;

        private SimLicenseRequestType RequestTypeField;

        private bool RequestTypeFieldSpecified;

        /// <summary>
        /// This field and ClientInfo are written as unqualified child XML elements; the other ten
        /// properties are XML attributes. Only this field carries a TextAttribute, and
        /// getFieldAttribute repeats it.
        /// </summary>
        [TextAttribute(text = "CommServe Information")]
        [LocaleMsgAttribute(messageId = 1828716960)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9550481)]
        public CvEntitiesMsg.ClientEntity CommServeInfo
        {
            get
            {
                return this.CommServeInfoField;
            }
            set
            {
                this.CommServeInfoField = value;
                // The flag is set even when value is null, so isCommServeInfoSet can be true while
                // the property is null.
                this.CommServeInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments to this property are ignored; the only way to
        /// mark the field as set is to assign CommServeInfo itself.
        /// </summary>
        public bool isCommServeInfoSet { get => this.CommServeInfoFieldSpecified; set { } }


        /// <summary>
        /// Id 15328251 ends in 1, so the id-based methods handle it in their case 1 together with
        /// 9550481, 2510101 and 15972031.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828716964)]
        [XmlAttributeAttribute()]
        [ProtoMember(15328251)]
        public ulong LicTypeId
        {
            get
            {
                return this.LicTypeIdField;
            }
            set
            {
                this.LicTypeIdField = value;
                // Because 0 is also the field's default, only this flag tells an explicit zero
                // apart from an unset id.
                this.LicTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is…Set properties, this accessor has an empty setter and only reports the
        /// flag.
        /// </summary>
        public bool isLicTypeIdSet { get => this.LicTypeIdFieldSpecified; set { } }


        /// <summary>
        /// Id 2510101 % 10 = 1, which puts it in the case 1 group of every id switch.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828716957)]
        [XmlAttributeAttribute()]
        [ProtoMember(2510101)]
        public int LocaleID
        {
            get
            {
                return this.LocaleIDField;
            }
            set
            {
                this.LocaleIDField = value;
                // Marks the locale as supplied even when the value is 0.
                this.LocaleIDFieldSpecified = true;
            }
        }
        public bool isLocaleIDSet { get => this.LocaleIDFieldSpecified; set { } }


        /// <summary>
        /// Id 13785942 % 10 = 2; it shares case 2 with releaseId (5720962).
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828716963)]
        [XmlAttributeAttribute()]
        [ProtoMember(13785942)]
        public ulong AppTypeId
        {
            get
            {
                return this.AppTypeIdField;
            }
            set
            {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        public bool isAppTypeIdSet { get => this.AppTypeIdFieldSpecified; set { } }


        /// <summary>
        /// The property name starts with a lowercase c, and getNameToFieldId matches that exact
        /// spelling, case-sensitively.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828717085)]
        [XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // A null string assignment still marks clientName as specified.
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { get => this.clientNameFieldSpecified; set { } }


        /// <summary>
        /// Id 5720962 % 10 = 2, the second field in the case 2 group.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828717086)]
        [XmlAttributeAttribute()]
        [ProtoMember(5720962)]
        public ulong releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet { get => this.releaseIdFieldSpecified; set { } }


        /// <summary>
        /// Id 943288 % 10 = 8; it shares case 8 with UpdateHostName (3629148).
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828716958)]
        [XmlAttributeAttribute()]
        [ProtoMember(943288)]
        public string Focus
        {
            get
            {
                return this.FocusField;
            }
            set
            {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }
        public bool isFocusSet { get => this.FocusFieldSpecified; set { } }


        /// <summary>
        /// Id 6840273 % 10 = 3 and is the only field in case 3.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828716956)]
        [XmlAttributeAttribute()]
        [ProtoMember(6840273)]
        public bool RemoteClient
        {
            get
            {
                return this.RemoteClientField;
            }
            set
            {
                this.RemoteClientField = value;
                // A bool has only two values, so isRemoteClientSet is what separates an explicit
                // false from a field that was never assigned.
                this.RemoteClientFieldSpecified = true;
            }
        }
        public bool isRemoteClientSet { get => this.RemoteClientFieldSpecified; set { } }


        /// <summary>
        /// Like CommServeInfo, this is a ClientEntity written as a child element; id 8571705 % 10 =
        /// 5 and is the only field in case 5.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828716959)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8571705)]
        public CvEntitiesMsg.ClientEntity ClientInfo
        {
            get
            {
                return this.ClientInfoField;
            }
            set
            {
                this.ClientInfoField = value;
                // Assigning null still sets the flag, but getFieldValue reports such a field as
                // not specified.
                this.ClientInfoFieldSpecified = true;
            }
        }
        public bool isClientInfoSet { get => this.ClientInfoFieldSpecified; set { } }


        /// <summary>
        /// Id 3629148 % 10 = 8, the second entry in the case 8 group.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828717088)]
        [XmlAttributeAttribute()]
        [ProtoMember(3629148)]
        public bool UpdateHostName
        {
            get
            {
                return this.UpdateHostNameField;
            }
            set
            {
                this.UpdateHostNameField = value;
                this.UpdateHostNameFieldSpecified = true;
            }
        }
        public bool isUpdateHostNameSet { get => this.UpdateHostNameFieldSpecified; set { } }


        /// <summary>
        /// Id 15972031 % 10 = 1, so it is checked last in the case 1 chain.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828717087)]
        [XmlAttributeAttribute()]
        [ProtoMember(15972031)]
        public bool UpdateClientName
        {
            get
            {
                return this.UpdateClientNameField;
            }
            set
            {
                this.UpdateClientNameField = value;
                this.UpdateClientNameFieldSpecified = true;
            }
        }
        public bool isUpdateClientNameSet { get => this.UpdateClientNameFieldSpecified; set { } }


        /// <summary>
        /// The only enum-typed field; its Fdef is also the only one whose final constructor flag is
        /// true. Id 16170569 % 10 = 9.
        /// </summary>
        [LocaleMsgAttribute(messageId = 1828716961)]
        [XmlAttributeAttribute()]
        [ProtoMember(16170569)]
        public SimLicenseRequestType RequestType
        {
            get
            {
                return this.RequestTypeField;
            }
            set
            {
                this.RequestTypeField = value;
                this.RequestTypeFieldSpecified = true;
            }
        }
        public bool isRequestTypeSet { get => this.RequestTypeFieldSpecified; set { } }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, the namespace name and the
        /// same class id used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SimLicenseRequest", "FenraRix", 142667685);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether it counts as specified. For
        /// example, fieldId 15328251 gives 15328251 % 10 = 1, enters case 1, fails the 9550481
        /// test, matches the next test and returns LicTypeId with its flag. A negative id, or one
        /// ending in 0, 6 or 7, matches no case and goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        // A null class-typed field yields a new empty ClientEntity and false, so
                        // callers never receive null here. This also happens after null was
                        // assigned explicitly, even though the flag is true.
                        if (this.CommServeInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.CommServeInfo;
                        // A non-null value is returned with its real flag; it may be false only if
                        // the field was filled without going through the setter.
                        return this.CommServeInfoFieldSpecified;
                    }
                    else if (fieldId == 15328251)
                    {
                        // The ulong is boxed into fieldValue; callers must unbox it as ulong, not
                        // as another integer type.
                        fieldValue = this.LicTypeId;
                        return this.LicTypeIdFieldSpecified;
                    }
                    else if (fieldId == 2510101)
                    {
                        fieldValue = this.LocaleID;
                        return this.LocaleIDFieldSpecified;
                    }
                    else if (fieldId == 15972031)
                    {
                        fieldValue = this.UpdateClientName;
                        return this.UpdateClientNameFieldSpecified;
                    }
                    // An id with a matching last digit but no matching exact value, such as 11,
                    // leaves the switch here and is passed to the base.
                    break;
                case 2:
                    if (fieldId == 13785942)
                    {
                        fieldValue = this.AppTypeId;
                        return this.AppTypeIdFieldSpecified;
                    }
                    else if (fieldId == 5720962)
                    {
                        fieldValue = this.releaseId;
                        return this.releaseIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6840273)
                    {
                        fieldValue = this.RemoteClient;
                        return this.RemoteClientFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8571705)
                    {
                        if (this.ClientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ClientInfo;
                        return this.ClientInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 943288)
                    {
                        fieldValue = this.Focus;
                        return this.FocusFieldSpecified;
                    }
                    else if (fieldId == 3629148)
                    {
                        fieldValue = this.UpdateHostName;
                        return this.UpdateHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16170569)
                    {
                        fieldValue = this.RequestType;
                        return this.RequestTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned by this class; the base class answers for
            // ProcessingInfoBase's own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue by unboxing or casting it to the field's exact type and assigning
        /// through the property, which also sets the field's specified flag. For example, fieldId
        /// 943288 gives 943288 % 10 = 8, and the value must be a string or null. Ids not found here
        /// are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        // A null fieldValue casts to a null ClientEntity without error, yet the
                        // setter still marks the field as specified.
                        this.CommServeInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 15328251)
                    {
                        // Unboxing requires a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // applies to the int and bool casts below.
                        this.LicTypeId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 2510101)
                    {
                        this.LocaleID = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 15972031)
                    {
                        // UpdateClientName lives in case 1 because 15972031 ends in 1, even though
                        // the other bool fields sit in cases 3 and 8.
                        this.UpdateClientName = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13785942)
                    {
                        this.AppTypeId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 5720962)
                    {
                        this.releaseId = (ulong)fieldValue;
                        // Once cast, the release id is stored through the property, so
                        // isreleaseIdSet becomes true.
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6840273)
                    {
                        // The value must be a boxed bool; passing a string such as "true" throws
                        // instead of being parsed.
                        this.RemoteClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // Strings are cast, not unboxed, so null is accepted and marks clientName
                        // as specified.
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8571705)
                    {
                        // The ClientEntity reference is stored as given, and the field is marked
                        // as specified.
                        this.ClientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 943288)
                    {
                        this.Focus = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3629148)
                    {
                        // Shares case 8 with Focus; the exact-id comparison decides which of the
                        // two is written.
                        this.UpdateHostName = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16170569)
                    {
                        // The value is unboxed to SimLicenseRequestType and then stored through
                        // the RequestType setter.
                        this.RequestType = (SimLicenseRequestType)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, including those sharing a last digit with a field here, are handled by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is handled by
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike the getters above, this method does not consult the base; it returns null for
        /// every id because no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without calling the base; this class declares no map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id by exact, case-sensitive comparison, so
        /// "ClientName" does not match "clientName". Names that do not match go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CommServeInfo":
                    return 9550481;
                case "LicTypeId":
                    return 15328251;
                case "LocaleID":
                    return 2510101;
                case "AppTypeId":
                    return 13785942;
                case "clientName":
                    return 11732214;
                case "releaseId":
                    return 5720962;
                case "Focus":
                    return 943288;
                case "RemoteClient":
                    return 6840273;
                case "ClientInfo":
                    return 8571705;
                case "UpdateHostName":
                    return 3629148;
                case "UpdateClientName":
                    return 15972031;
                case "RequestType":
                    return 16170569;
            }
            // Lets names of fields declared in ProcessingInfoBase resolve through the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor (name, primitive type, id and two flags) for the given id,
        /// using the same last-digit cases as getFieldValue. Ids not found here go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        // CommServeInfo and ClientInfo are the two descriptors typed class_; the
                        // rest are scalars or strings.
                        return new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.class_, 9550481, false, false);
                    }
                    else if (fieldId == 15328251)
                    {
                        return new XmlManagedMsg.Fdef("LicTypeId", XmlManagedMsg.PrimitiveType.ulong_, 15328251, false, false);
                    }
                    else if (fieldId == 2510101)
                    {
                        return new XmlManagedMsg.Fdef("LocaleID", XmlManagedMsg.PrimitiveType.int_, 2510101, false, false);
                    }
                    else if (fieldId == 15972031)
                    {
                        return new XmlManagedMsg.Fdef("UpdateClientName", XmlManagedMsg.PrimitiveType.boolean_, 15972031, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13785942)
                    {
                        return new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.ulong_, 13785942, false, false);
                    }
                    else if (fieldId == 5720962)
                    {
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ulong_, 5720962, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6840273)
                    {
                        return new XmlManagedMsg.Fdef("RemoteClient", XmlManagedMsg.PrimitiveType.boolean_, 6840273, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8571705)
                    {
                        return new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.class_, 8571705, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 943288)
                    {
                        return new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.string_, 943288, false, false);
                    }
                    else if (fieldId == 3629148)
                    {
                        return new XmlManagedMsg.Fdef("UpdateHostName", XmlManagedMsg.PrimitiveType.boolean_, 3629148, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16170569)
                    {
                        // For example, 16170569 % 10 = 9 selects this case, which returns the
                        // enum_ descriptor with its last flag true.
                        return new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.enum_, 16170569, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve descriptors, so base
        /// fields come first. The order differs from the property order, with the two class-typed
        /// fields placed last; the entries must stay identical to what getFieldDef returns for the
        /// same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("LicTypeId", XmlManagedMsg.PrimitiveType.ulong_, 15328251, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("LocaleID", XmlManagedMsg.PrimitiveType.int_, 2510101, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.ulong_, 13785942, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.ulong_, 5720962, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.string_, 943288, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("RemoteClient", XmlManagedMsg.PrimitiveType.boolean_, 6840273, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("UpdateHostName", XmlManagedMsg.PrimitiveType.boolean_, 3629148, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("UpdateClientName", XmlManagedMsg.PrimitiveType.boolean_, 15972031, false, false));
            // This entry must keep its final flag true, like the getFieldDef case for 16170569.
            allFields.Add(new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.enum_, 16170569, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.class_, 9550481, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.class_, 8571705, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property with this
        /// id, or null if that property does not declare the requested kind. For example, id
        /// 15328251 asked for XmlElementAttribute falls through to default and returns null without
        /// consulting the base. Only ids unknown to this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        // CommServeInfo has four declared attributes here, and only this field
                        // answers for TextAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                // The text must match the TextAttribute text on the CommServeInfo
                                // property.
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "CommServe Information",
                                };
                            // CommServeInfo is exposed as an element, so it answers for
                            // XmlElementAttribute; asking it for XmlAttributeAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716960,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                // Each ProtoMember object is created with the same number as the
                                // field id being looked up.
                                return new XmlManagedMsg.ProtoMember(9550481);
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 15328251)
                    {
                        switch (attributeName)
                        {
                            // Each messageId returned below must equal the LocaleMsgAttribute
                            // value on the matching property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716964,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15328251);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                // Scalar and string fields return a plain XmlAttributeAttribute
                                // with no name set, matching their declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 2510101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716957,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2510101);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 15972031)
                    {
                        switch (attributeName)
                        {
                            // The messageId for UpdateClientName differs from UpdateHostName's,
                            // even though both sit under different last-digit cases.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828717087,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15972031);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13785942)
                    {
                        switch (attributeName)
                        {
                            // AppTypeId's attribute set matches LicTypeId's pattern: locale
                            // message, proto member and XML attribute.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716963,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13785942);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 5720962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828717086,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5720962);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6840273)
                    {
                        // RemoteClient is the only field in case 3, so no further id check is
                        // needed after this one.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716956,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6840273);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // clientName's attributes follow the same three-kind pattern as the other
                        // attribute-mapped fields.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828717085,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8571705)
                    {
                        // ClientInfo mirrors CommServeInfo except that it declares no
                        // TextAttribute, so that request returns null here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716959,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8571705);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The unqualified form must match the XmlElementAttribute on the
                                // ClientInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 943288)
                    {
                        // Focus is matched by exact id first, because UpdateHostName shares the
                        // same last digit.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716958,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(943288);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    else if (fieldId == 3629148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828717088,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3629148);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16170569)
                    {
                        // RequestType returns the same three attribute kinds as the other
                        // attribute-mapped scalars.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1828716961,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16170569);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind yields
        /// null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // The same class id as getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(142667685);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The root element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SimLicenseRequest")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default: 
                    return null;
            }
        }
    }
}
