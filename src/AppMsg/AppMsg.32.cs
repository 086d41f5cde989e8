/*
 * Defines four message types that derive from ProcessingInfoBase: a request and response pair for
 * deactivating a client, and a list of name/value trend metadata entries. Each value lives in a
 * private field with a companion flag, and the property setter sets that flag, so callers can tell
 * an explicit value from a default. Each value is reachable in two ways: through attributed
 * properties for XML and proto serialization, and through id-keyed overrides that switch on
 * fieldId%10 and then compare the exact id, passing unknown ids to the base class. Field ids,
 * names, types and attributes are repeated in the properties and in every override, so they must
 * be changed together. LMTrendMetaDataList holds LMTrendMetaData items, and its getElementInstance
 * creates those items.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Deactivates a client.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507317919L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientReq", Namespace="", IsNullable=false)]
    public class DeactivateClientReq : ProcessingInfoBase
    {
        /// <summary>
        /// Entity for the physical client. It stays null until the property setter runs, and
        /// getFieldValue swaps null for an empty entity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity physicalClientField;

        /// <summary>
        /// Set to true by the physicalClient setter, even when null is assigned. No code in this
        /// class sets it back to false.
        /// </summary>
        private bool physicalClientFieldSpecified;

        /// <summary>
        /// Defaults to false, so only the companion flag below can tell an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool ignoreOfflineClientUpdateField;

        private bool ignoreOfflineClientUpdateFieldSpecified;

        /// <summary>
        /// Entity for the pseudo client, handled the same way as physicalClientField: null until
        /// set, with its own flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity pseudoClientField;

        private bool pseudoClientFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Proto id 7832450 ends in 0, which is why case 0
        /// handles it in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313751L)]
        [XmlManagedMsg.ProtoMember(7832450L)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            // Assigning null still marks the field as set. getFieldValue checks for null first, so
            // it then reports an empty entity and returns false, even though this flag is true.
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run. Its setter discards the value, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the request element, not as a child element. Proto id
        /// 3014341 ends in 1, so case 1 handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315310L)]
        [XmlManagedMsg.ProtoMember(3014341L)]
        public bool ignoreOfflineClientUpdate {
            get {
                return this.ignoreOfflineClientUpdateField;
            }
            // Any assignment, including false, marks the field as set. This lets an explicit false
            // be told apart from the default.
            set {
                this.ignoreOfflineClientUpdateField = value;
                this.ignoreOfflineClientUpdateFieldSpecified = true;
            }
        }

        public bool isignoreOfflineClientUpdateSet {
            get {
                return this.ignoreOfflineClientUpdateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Proto id 16128809 ends in 9, so case 9 handles
        /// it in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313752L)]
        [XmlManagedMsg.ProtoMember(16128809L)]
        public CvEntitiesMsg.ClientEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }

        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id 507317919 must stay equal to the
        /// ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeactivateClientReq", "AppMsg", 507317919);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. A null entity
        /// gives a new empty ClientEntity and false, so the caller never receives null for these
        /// fields. Ids this class does not own go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The condition is always true, so this is fieldId%10. For example, 16128809 % 10 = 9
            // selects case 9, where the exact id check confirms the match. A negative id gives a
            // negative remainder, matches no case and reaches the base call.
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 0:
                    if ((7832450 == fieldId))
                    {
                        // The empty entity is created here and never stored, so filling it in does
                        // not change this request.
                        if (this.physicalClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    break;

                case 1:
                    if ((3014341 == fieldId))
                    {
                        // The bool is boxed into fieldValue. If the field was never set, the
                        // result is false with fieldValue false, the same as an explicit false
                        // except for the return value.
                        fieldValue = this.ignoreOfflineClientUpdate;
                        return this.ignoreOfflineClientUpdateFieldSpecified;
                    }
                    break;

                case 9:
                    if ((16128809 == fieldId))
                    {
                        if (this.pseudoClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.pseudoClient;
                        return this.pseudoClientFieldSpecified;
                    }
                    break;

            }
            // Reached for any id not matched above, including ids that share a last digit but
            // differ in full, such as 10 (case 0) or 3014341 plus ten.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is set just as a
        /// direct assignment would set it. A value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 0:
                    if ((7832450 == fieldId))
                    {
                        this.physicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;

                case 1:
                    if ((3014341 == fieldId))
                    {
                        // Unboxing to bool throws when fieldValue is null or is not a boxed bool,
                        // so this field cannot be set to "no value" through this path.
                        this.ignoreOfflineClientUpdate = ((bool)(fieldValue));
                        return ;
                    }
                    break;

                case 9:
                    if ((16128809 == fieldId))
                    {
                        this.pseudoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;

            }
            // Ids that are not fields of this class go to the base implementation, where inherited
            // fields are handled.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id. The base implementation
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map. The base is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id with an exact, case-sensitive match. For example,
        /// "pseudoClient" gives 16128809, while "PseudoClient" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "physicalClient":
                    return 7832450;

                case "ignoreOfflineClientUpdate":
                    return 3014341;

                case "pseudoClient":
                    return 16128809;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field definition for one id. Entity fields use PrimitiveType.class_ and the
        /// flag uses boolean_. The two trailing false arguments are the same for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 0:
                    if ((7832450 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("physicalClient", PrimitiveType.class_, 7832450u, false, false);
                    }
                    break;

                case 1:
                    if ((3014341 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", PrimitiveType.boolean_, 3014341u, false, false);
                    }
                    break;

                case 9:
                    if ((16128809 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("pseudoClient", PrimitiveType.class_, 16128809u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's fields in ascending id order
        /// (3014341, 7832450, 16128809), not in declaration order. A new field should keep that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("ignoreOfflineClientUpdate", PrimitiveType.boolean_, 3014341u, false, false));
            l.Add(new XmlManagedMsg.Fdef("physicalClient", PrimitiveType.class_, 7832450u, false, false));
            l.Add(new XmlManagedMsg.Fdef("pseudoClient", PrimitiveType.class_, 16128809u, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, with the same values, so
        /// edits to those attributes must be repeated here. For a known field, an attribute kind it
        /// does not carry returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 0:
                    if ((7832450 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id here must stay equal to the LocaleMsgAttribute on
                                // physicalClient (36313751).
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313751L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7832450L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;
                    }
                    break;

                case 1:
                    if ((3014341 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315310L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3014341L);

                            // ignoreOfflineClientUpdate offers XmlAttributeAttribute in place of
                            // XmlElementAttribute, matching its declaration. A request for
                            // XmlElementAttribute on this field therefore returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((16128809 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313752L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16128809L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, rebuilt with the same arguments as those declared on
        /// the class. Any other kind returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507317919L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries an "App_" prefix, so serialized requests are
                    // named App_DeactivateClientReq, not the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientReq") {Namespace="", IsNullable=false};

            }
            return null;
        }
    }

    /// <summary>
    /// Response for DeactivateClientReq
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509920751L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientResp", Namespace="", IsNullable=false)]
    public class DeactivateClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// Error result of the deactivation. It stays null until set, and its flag below is set
        /// only by the error setter.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Proto id 12898824 ends in 4, so case 4 handles
        /// it in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313753L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still sets the flag. getFieldValue then reports a new GenericResp and
            // false, because it checks for null first.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error has been assigned. Its setter discards the value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 509920751 must stay equal to the ProtoClass value on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeactivateClientResp", "AppMsg", 509920751);
        }

        /// <summary>
        /// Has one owned id, 12898824 (12898824 % 10 = 4). When error is null it hands back a
        /// fresh, unattached GenericResp and false. Otherwise it returns the stored instance and
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 4:
                    if ((12898824 == fieldId))
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets error through its property, which marks it as set. A value that is not a
        /// GenericResp makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 4:
                    if ((12898824 == fieldId))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// "error" maps to 12898824. Any other name, matched case-sensitively, is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "error":
                    return 12898824;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// error is described as a class_ field with both trailing flags false, the same as the
        /// entity fields of the request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 4:
                    if ((12898824 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single error definition after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes of error with the same arguments as its declaration. Other
        /// attribute kinds for that field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 4:
                    if ((12898824 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313753L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes. The XmlRoot name App_DeactivateClientResp must match the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509920751L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientResp") {Namespace="", IsNullable=false};

            }
            return null;
        }
    }

    /// <summary>
    /// List of trend meta data entries.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512487241L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList", Namespace="", IsNullable=false)]
    public class LMTrendMetaDataList : ProcessingInfoBase
    {
        /// <summary>
        /// The entries. The list stays null until assigned, and the setter stores the caller's list
        /// object itself, so later changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.LMTrendMetaData> metaDataListField;

        private bool metaDataListFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// metaDataList element, with no wrapper element. ListAttribute names the item type, and
        /// proto id 9229453 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LMTrendMetaData")]
        [LocaleMsgAttribute(messageId=36315315L)]
        [XmlManagedMsg.ProtoMember(9229453L)]
        public System.Collections.Generic.List<AppMsg.LMTrendMetaData> metaDataList {
            get {
                return this.metaDataListField;
            }
            // Assigning null still sets the flag, so ismetaDataListSet can be true while
            // getFieldValue returns false.
            set {
                this.metaDataListField = value;
                this.metaDataListFieldSpecified = true;
            }
        }

        public bool ismetaDataListSet {
            get {
                return this.metaDataListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 512487241 must stay equal to the ProtoClass value on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMTrendMetaDataList", "AppMsg", 512487241);
        }

        /// <summary>
        /// For id 9229453 (9229453 % 10 = 3), a null list is replaced by a new empty list and false
        /// is returned. That list is not stored, so adding items to it leaves this object empty.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((9229453 == fieldId))
                    {
                        if (this.metaDataList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.LMTrendMetaData>();
                            return false;
                        }
                        // A non-null list is returned as the same instance, so the caller can
                        // change the stored entries directly.
                        fieldValue = this.metaDataList;
                        return this.metaDataListFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list through the property, which marks it as set. fieldValue must be
        /// a List of LMTrendMetaData, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((9229453 == fieldId))
                    {
                        this.metaDataList = ((System.Collections.Generic.List<AppMsg.LMTrendMetaData>)(fieldValue));
                        return ;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for the list field: id 9229453 gives a new LMTrendMetaData to be
        /// filled in and added.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((9229453 == fieldId))
                    {
                        return new AppMsg.LMTrendMetaData();
                    }
                    // Other ids ending in 3 return null here directly instead of breaking out, but
                    // the result is the same null as the final return.
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// "metaDataList" maps to 9229453. Other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "metaDataList":
                    return 9229453;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((9229453 == fieldId))
                    {
                        // This is the only definition in the file whose fourth argument is true,
                        // and metaDataList is the only list-typed field.
                        return new XmlManagedMsg.Fdef("metaDataList", PrimitiveType.class_, 9229453u, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list field after the inherited definitions, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("metaDataList", PrimitiveType.class_, 9229453u, true, false));
            return l;
        }

        /// <summary>
        /// Besides the locale, proto and XML attributes, this field also yields ListAttribute with
        /// the element type name. That name must match the declaration and the type created by
        /// getElementInstance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((9229453 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LMTrendMetaData");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315315L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9229453L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name "metaDataList" is passed here as in
                                // the declaration. If it were left out, the two would no longer
                                // agree.
                                return new System.Xml.Serialization.XmlElementAttribute("metaDataList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes. The root element is App_LMTrendMetaDataList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512487241L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList") {Namespace="", IsNullable=false};

            }
            return null;
        }
    }

    /// <summary>
    /// A named value of trend meta data.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510707723L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData", Namespace="", IsNullable=false)]
    public class LMTrendMetaData : ProcessingInfoBase
    {
        /// <summary>
        /// The entry's value string. It can be null, and the flag below tells an assigned null from
        /// an unset value.
        /// </summary>
        private string valField;

        private bool valFieldSpecified;

        /// <summary>
        /// The entry's name string, handled the same way as valField.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Proto id 116513 ends in 3, so case 3 handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315317L)]
        [XmlManagedMsg.ProtoMember(116513L)]
        public string val {
            get {
                return this.valField;
            }
            // Any assignment, including null or an empty string, marks val as set.
            set {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether val has been assigned. Its setter discards the value.
        /// </summary>
        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also an XML attribute. Proto id 3373707 ends in 7, so case 7 handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315316L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null, marks name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether name has been assigned. Its setter discards the value.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 510707723 must stay equal to the ProtoClass value on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMTrendMetaData", "AppMsg", 510707723);
        }

        /// <summary>
        /// Unlike the entity and list fields elsewhere in this file, strings are passed out as they
        /// are, so fieldValue can be null while the return value is true (an assigned null).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((116513 == fieldId))
                    {
                        fieldValue = this.val;
                        return this.valFieldSpecified;
                    }
                    break;

                case 7:
                    if ((3373707 == fieldId))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting to string accepts null, so null can be set here and marks the field as set. A
        /// non-string value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((116513 == fieldId))
                    {
                        this.val = ((string)(fieldValue));
                        return ;
                    }
                    break;

                case 7:
                    if ((3373707 == fieldId))
                    {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

            }
            return null;
        }

        /// <summary>
        /// "val" gives 116513 and "name" gives 3373707. Other names, matched case-sensitively, go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "val":
                    return 116513;

                case "name":
                    return 3373707;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.string_, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((116513 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("val", PrimitiveType.string_, 116513u, false, false);
                    }
                    break;

                case 7:
                    if ((3373707 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appended in ascending id order: val (116513) before name (3373707).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("val", PrimitiveType.string_, 116513u, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            return l;
        }

        /// <summary>
        /// Both fields offer XmlAttributeAttribute rather than XmlElementAttribute, matching their
        /// declarations. An unlisted attribute kind for either field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (1 == 1 ? fieldId%10 : 0)
            {

                case 3:
                    if ((116513 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315317L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116513L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;

                case 7:
                    if ((3373707 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315316L};

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes. The root element is App_LMTrendMetaData, used when an
        /// entry is serialized on its own.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510707723L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData") {Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
