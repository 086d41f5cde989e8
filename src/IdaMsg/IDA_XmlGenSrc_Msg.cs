/*
 * Defines three message classes that extend ProcessingInfoBase. VMResourceMapping describes one
 * placement choice. TargetDestinationOptions holds a list of VMResourceMapping plus a
 * DataCenterEntity. TargetEmailOptions holds sender, recipient and success-mail settings. Every
 * property pairs a private backing field with a public Specified flag that its setter raises, so
 * an assigned value can be told apart from a default one. Each class also answers by numeric field
 * id through the same set of overrides: it reads and writes values, builds list elements, maps
 * names to ids, and describes fields and attributes. These overrides narrow the id with fieldId %
 * 10 before an exact comparison and hand most unmatched ids to the base class.
 */
using System.Collections.Generic;
using CvEntitiesMsg;

namespace IdaMsg
{
    /// <summary>
    /// Carries one placement: data stores, folder path, default marker, ESX server, networks,
    /// storage policy and resource pool. The ProtoClass id here is the same number that getClassDef
    /// and getClassAttribute return, so all three must change together. The XML root name is
    /// Ida_VMResourceMapping with an empty namespace.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(373811497L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping", Namespace = "", IsNullable = false)]
    public class VMResourceMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty list and
        /// reports false instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<Datastore> dataStoresField;

        /// <summary>
        /// Raised by the dataStores setter and never lowered by the code shown here. Because it is
        /// a public field, a caller can clear or raise it directly, while isdataStoresSet can only
        /// read it.
        /// </summary>
        public bool dataStoresFieldSpecified;

        /// <summary>
        /// Null until set. Unlike the class-typed fields, getFieldValue returns a null string as it
        /// is rather than replacing it.
        /// </summary>
        private string folderPathField;

        public bool folderPathFieldSpecified;

        /// <summary>
        /// Defaults to false. Only isDefaultFieldSpecified distinguishes an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool isDefaultField;

        public bool isDefaultFieldSpecified;

        /// <summary>
        /// Typed from CvEntitiesMsg. A null here becomes a new ESXServerEntity in getFieldValue,
        /// and that object is not stored back.
        /// </summary>
        private ESXServerEntity esxServerField;

        public bool esxServerFieldSpecified;

        /// <summary>
        /// List of VMWAdvancedRestoreOptionsNic entries. When this is null, getFieldValue reports a
        /// new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> networksField;

        public bool networksFieldSpecified;

        /// <summary>
        /// Class-typed like esxServer, so a null value is replaced by a new IdName when it is read
        /// by id.
        /// </summary>
        private IdName vmStoragePolicyField;

        public bool vmStoragePolicyFieldSpecified;

        private string resourcePoolField;

        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified dataStores elements. The element type string
        /// IdaMsg.Datastore must stay in step with getFieldAttribute and getElementInstance for id
        /// 1841148.
        /// </summary>
        [global::XmlManagedMsg.List("IdaMsg.Datastore")]
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1841148L)]
        public System.Collections.Generic.List<Datastore> dataStores
        {
            get
            {
                return this.dataStoresField;
            }
            set
            {
                // The list reference is stored as given and not copied, so later changes to the
                // caller's list show through this property.
                this.dataStoresField = value;
                // Any assignment raises the flag, including null. After dataStores = null,
                // isdataStoresSet is true, yet getFieldValue returns false because its null check
                // runs before it reads the flag.
                this.dataStoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the setter body is empty, so assigning true or false is silently
        /// ignored. Write dataStoresFieldSpecified to change the flag.
        /// </summary>
        public bool isdataStoresSet
        {
            get
            {
                return this.dataStoresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, under proto member 10685875.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(10685875L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                // Even an assignment of null or an empty string marks folderPath as specified.
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether folderPath was ever assigned. Writes to this property are discarded.
        /// </summary>
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool stored as an XML attribute. It is always written with a value, so the Specified
        /// flag carries the "not given" state.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(8723895L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                // Setting false still raises the flag, so after isDefault = false, isisDefaultSet
                // reads true.
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every other ...Set property in this file, this property ignores assignments and
        /// only mirrors the public flag.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, the XML element takes the property name esxServer, unqualified.
        /// getFieldAttribute rebuilds this same form for id 7984493.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(7984493L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ESXServerEntity esxServer
        {
            get
            {
                return this.esxServerField;
            }
            set
            {
                this.esxServerField = value;
                // The reference is kept without a copy and the flag is raised even for null.
                this.esxServerFieldSpecified = true;
            }
        }

        public bool isesxServerSet
        {
            get
            {
                return this.esxServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated networks elements. The element type string must match
        /// getFieldAttribute and getElementInstance for id 4844549.
        /// </summary>
        [global::XmlManagedMsg.List("IdaMsg.VMWAdvancedRestoreOptionsNic")]
        [System.Xml.Serialization.XmlElementAttribute("networks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4844549L)]
        public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> networks
        {
            get
            {
                return this.networksField;
            }
            set
            {
                this.networksField = value;
                // A null assignment here still marks networks as specified, although reading by id
                // reports false.
                this.networksFieldSpecified = true;
            }
        }

        public bool isnetworksSet
        {
            get
            {
                return this.networksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An IdName element whose name defaults to vmStoragePolicy. Its id 10014230 ends in 0,
        /// like resourcePool's, so the two share one switch case throughout the class.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(10014230L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName vmStoragePolicy
        {
            get
            {
                return this.vmStoragePolicyField;
            }
            set
            {
                this.vmStoragePolicyField = value;
                // Raising the flag here is the only way, apart from the public field, that
                // isvmStoragePolicySet becomes true.
                this.vmStoragePolicyFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicySet
        {
            get
            {
                return this.vmStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string stored as an XML attribute, under proto member 1382730.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(1382730L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        public string resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors resourcePoolFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. The number passed must equal the ProtoClass value
        /// on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VMResourceMapping", "IdaMsg", 373811497);
        }

        /// <summary>
        /// Places the value for a field id in fieldValue and returns whether that field counts as
        /// specified. The switch uses the last digit of the id, so 10014230 % 10 = 0 is tested only
        /// in case 0, alongside 1382730. Ids that match no exact comparison fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10014230)
                    {
                        // For class-typed fields, a null value yields a fresh IdName with false,
                        // so callers always receive a non-null object. The fresh object is not
                        // stored on this instance.
                        if (this.vmStoragePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vmStoragePolicy;
                        return this.vmStoragePolicyFieldSpecified;
                    }
                    else if (fieldId == 1382730)
                    {
                        // Strings are returned as held, possibly null, with the flag as the
                        // result.
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 3:
                    // 7984493 % 10 = 3, and it is the only id in this class that ends in 3.
                    if ((fieldId == 7984493))
                    {
                        if ((this.esxServer == null))
                        {
                            fieldValue = new ESXServerEntity();
                            return false;
                        }
                        fieldValue = this.esxServer;
                        return this.esxServerFieldSpecified;
                    }
                    break;
                case 5:
                    // 10685875 and 8723895 both end in 5, so they share this case and only the
                    // exact comparison separates them.
                    if (fieldId == 10685875)
                    {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    else if (fieldId == 8723895)
                    {
                        // The bool is boxed into fieldValue. A never-set isDefault comes back as
                        // false with a false result.
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1841148))
                    {
                        // A null list is reported as a new empty List<Datastore> and false. Adding
                        // to that list does not reach dataStores.
                        if ((this.dataStores == null))
                        {
                            fieldValue = new List<Datastore>();
                            return false;
                        }
                        fieldValue = this.dataStores;
                        return this.dataStoresFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4844549))
                    {
                        // The same empty-list replacement applies to networks, for id 4844549,
                        // which ends in 9.
                        if ((this.networks == null))
                        {
                            fieldValue = new List<VMWAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.networks;
                        return this.networksFieldSpecified;
                    }
                    break;
            }

            // This handles ids defined by ProcessingInfoBase and any id this class does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by field id through the public properties, so every write also raises the
        /// matching Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and a null boxed value for isDefault throws NullReferenceException
        /// when it is unboxed. Reference-typed fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10014230)
                    {
                        // The value must be an IdaMsg.IdName or null.
                        this.vmStoragePolicy = ((IdaMsg.IdName)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1382730))
                    {
                        // The value is taken as a string. Null is accepted and still marks
                        // resourcePool as specified.
                        this.resourcePool = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493))
                    {
                        // The value must be the CvEntitiesMsg entity type, not any other
                        // ESX-related object.
                        this.esxServer = ((CvEntitiesMsg.ESXServerEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        this.folderPath = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8723895))
                    {
                        // This requires a boxed bool. Any other boxed type, even a string such as
                        // "true", throws.
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1841148))
                    {
                        // The list object itself is stored, so the caller and this message share
                        // it afterwards.
                        this.dataStores = ((System.Collections.Generic.List<Datastore>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4844549))
                    {
                        // The value must be exactly List<VMWAdvancedRestoreOptionsNic>. Arrays or
                        // other collections throw InvalidCastException.
                        this.networks = ((System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unknown ids pass to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element for the two list fields: a Datastore for 1841148 and a
        /// VMWAdvancedRestoreOptionsNic for 4844549. Every other id returns null here without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 1841148))
                    {
                        // The new element has none of its own Specified flags raised.
                        return new Datastore();
                    }
                    break;
                case 9:
                    if ((fieldId == 4844549))
                    {
                        return new VMWAdvancedRestoreOptionsNic();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Also returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. For example,
        /// "resourcePool" gives 1382730, while "ResourcePool" is passed to base.getNameToFieldId.
        /// Each id here must match the ProtoMember value on its property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataStores":
                    return 1841148;
                case "folderPath":
                    return 10685875;
                case "isDefault":
                    return 8723895; 
                case "esxServer":
                    return 7984493;
                case "networks":
                    return 4844549;
                case "vmStoragePolicy":
                    return 10014230;
                case "resourcePool":
                    return 1382730;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, kind, id and two flags. The kind follows
        /// the property type, and the two list fields are marked class_. The first flag is true
        /// only for dataStores and networks. Unmatched ids go to base.getFieldDef.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10014230)
                    {
                        return new global::XmlManagedMsg.Fdef("vmStoragePolicy", global::XmlManagedMsg.PrimitiveType.class_, 10014230, false, false);
                    }
                    else if ((fieldId == 1382730))
                    {
                        return new global::XmlManagedMsg.Fdef("resourcePool", global::XmlManagedMsg.PrimitiveType.string_, 1382730, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493))
                    {
                        return new global::XmlManagedMsg.Fdef("esxServer", global::XmlManagedMsg.PrimitiveType.class_, 7984493, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        return new global::XmlManagedMsg.Fdef("folderPath", global::XmlManagedMsg.PrimitiveType.string_, 10685875, false, false);
                    }
                    else if ((fieldId == 8723895))
                    {
                        return new global::XmlManagedMsg.Fdef("isDefault", global::XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1841148))
                    {
                        // Passing true in the fourth position is what sets dataStores apart from
                        // the single-valued class fields such as esxServer.
                        return new global::XmlManagedMsg.Fdef("dataStores", global::XmlManagedMsg.PrimitiveType.class_, 1841148, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4844549))
                    {
                        return new global::XmlManagedMsg.Fdef("networks", global::XmlManagedMsg.PrimitiveType.class_, 4844549, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven definitions to the list returned by base.getAllFields and
        /// returns that same list, so inherited fields come first. The order appended is the three
        /// scalar fields and then the four class-typed ones, not the declaration order. Each entry
        /// must stay identical to its getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> basefdef = base.getAllFields();
            basefdef.Add(new global::XmlManagedMsg.Fdef("folderPath", global::XmlManagedMsg.PrimitiveType.string_, 10685875, false, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("isDefault", global::XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("resourcePool", global::XmlManagedMsg.PrimitiveType.string_, 1382730, false, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("dataStores", global::XmlManagedMsg.PrimitiveType.class_, 1841148, true, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("esxServer", global::XmlManagedMsg.PrimitiveType.class_, 7984493, false, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("networks", global::XmlManagedMsg.PrimitiveType.class_, 4844549, true, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("vmStoragePolicy", global::XmlManagedMsg.PrimitiveType.class_, 10014230, false, false));
            return basefdef;
        }

        /// <summary>
        /// Rebuilds as new objects the attributes declared on a property, so code working by id
        /// sees the same metadata as the attributes themselves. A known id asked for an attribute
        /// it does not carry, such as XmlAttributeAttribute for vmStoragePolicy, returns null
        /// without asking the base class. Unknown ids go to base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10014230)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10014230L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An unnamed XmlElementAttribute, matching the declaration, so the
                                // element name falls back to the member name.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if ((fieldId == 1382730))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1382730L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // resourcePool carries XmlAttributeAttribute rather than an
                                // element attribute, so asking for XmlElementAttribute on this id
                                // returns null.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7984493L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10685875L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 8723895))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8723895L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // isDefault is also an XML attribute, matching folderPath in the
                                // same case-5 bucket.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1841148))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1841148L);
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type string must name the same element type that
                                // getElementInstance creates for 1841148.
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.Datastore");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This named element form reproduces the "dataStores" name given
                                // on the property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("dataStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4844549))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4844549L);
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This string must stay in step with the List attribute on
                                // networks and the object built by getElementInstance.
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.VMWAdvancedRestoreOptionsNic");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("networks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new objects, keyed by kind. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(373811497L);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is an empty string and IsNullable is false, as on the class
                    // declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_VMResourceMapping") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    /// <summary>
    /// Groups a list of VMResourceMapping entries with a DataCenterEntity. Both field ids, 14105491
    /// and 16433311, end in 1, so every id switch in this class has a single case that the exact
    /// comparison splits.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(380386881L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_TargetDestinationOptions", Namespace = "", IsNullable = false)]
    public class TargetDestinationOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. When read by id while null, it is reported as a new empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<VMResourceMapping> resourceMappingsField;

        /// <summary>
        /// Raised by the resourceMappings setter, including for null. Because it is public, it can
        /// also be written directly.
        /// </summary>
        public bool resourceMappingsFieldSpecified;

        /// <summary>
        /// Typed from CvEntitiesMsg. A null here becomes a new DataCenterEntity in getFieldValue.
        /// </summary>
        private DataCenterEntity dataCenterField;

        public bool dataCenterFieldSpecified;

        /// <summary>
        /// Repeated unqualified resourceMappings elements, each a VMResourceMapping serialized with
        /// its own attributes.
        /// </summary>
        [global::XmlManagedMsg.List("IdaMsg.VMResourceMapping")]
        [global::XmlManagedMsg.ProtoMember(14105491L)]
        [System.Xml.Serialization.XmlElementAttribute("resourceMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMResourceMapping> resourceMappings
        {
            get
            {
                return this.resourceMappingsField;
            }
            set
            {
                this.resourceMappingsField = value;
                // The list is stored by reference and the flag is raised on every assignment.
                this.resourceMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so only resourceMappingsFieldSpecified controls what this
        /// property reads.
        /// </summary>
        public bool isresourceMappingsSet
        {
            get
            {
                return this.resourceMappingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name defaults to dataCenter, unqualified.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(16433311L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataCenterEntity dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once dataCenter has been assigned, even if the value was null.
        /// </summary>
        public bool isdataCenterSet
        {
            get
            {
                return this.dataCenterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here must equal the ProtoClass value 380386881 on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("TargetDestinationOptions", "IdaMsg", 380386881);
        }

        /// <summary>
        /// Returns the value and specified flag for the two fields of this class. Both are
        /// class-typed, so neither ever returns a null fieldValue. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14105491)
                    {
                        if (this.resourceMappings == null)
                        {
                            // The empty list is created only for the caller and is not stored on
                            // this instance.
                            fieldValue = new List<VMResourceMapping>();
                            return false;
                        }
                        fieldValue = this.resourceMappings;
                        return this.resourceMappingsFieldSpecified;
                    }
                    else if (fieldId == 16433311)
                    {
                        if (this.dataCenter == null)
                        {
                            // A fresh entity stands in for an unset data center, and the result is
                            // false, whatever the flag holds.
                            fieldValue = new global::CvEntitiesMsg.DataCenterEntity();
                            return false;
                        }
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, raising their flags. A value of the wrong type throws
        /// InvalidCastException, and null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14105491)
                    {
                        // The caller's list object is stored, not a copy of it.
                        this.resourceMappings = ((System.Collections.Generic.List<VMResourceMapping>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16433311))
                    {
                        this.dataCenter = ((CvEntitiesMsg.DataCenterEntity)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new VMResourceMapping for resourceMappings, with all of its Specified flags
        /// false. Returns null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14105491))
                    {
                        return new VMResourceMapping();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because this class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Names this class does not own, including base-class fields,
        /// go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceMappings":
                    return 14105491;
                case "dataCenter":
                    return 16433311;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true for resourceMappings, the list field, and false for
        /// dataCenter. Both fields have kind class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14105491)
                    {
                        return new global::XmlManagedMsg.Fdef("resourceMappings", global::XmlManagedMsg.PrimitiveType.class_, 14105491, true, false);
                    }
                    else if ((fieldId == 16433311))
                    {
                        return new global::XmlManagedMsg.Fdef("dataCenter", global::XmlManagedMsg.PrimitiveType.class_, 16433311, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the entries from base.getAllFields and returns that same
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> basefdef = base.getAllFields();
            basefdef.Add(new global::XmlManagedMsg.Fdef("resourceMappings", global::XmlManagedMsg.PrimitiveType.class_, 14105491, true, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("dataCenter", global::XmlManagedMsg.PrimitiveType.class_, 16433311, false, false));
            return basefdef;
        }

        /// <summary>
        /// Mirrors the attributes on the two properties. A kind a known field does not carry, such
        /// as XmlAttributeAttribute, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14105491)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14105491L);
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Must match the List attribute on resourceMappings and the type
                                // built by getElementInstance.
                                return new global::XmlManagedMsg.ListAttribute("IdaMsg.VMResourceMapping");
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("resourceMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if ((fieldId == 16433311))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16433311L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // dataCenter uses an unnamed element, so its XML name is the
                                // member name.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes. Unknown kinds return null without consulting
        /// the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(380386881L);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_TargetDestinationOptions") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
    /// <summary>
    /// Carries a sender address, a switch for the success e-mail, and a recipient string. All three
    /// fields map to XML attributes, and none of them is a list or a map, so the element and map
    /// factories here always return null.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(373062579L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_TargetEmailOptions", Namespace = "", IsNullable = false)]
    public class TargetEmailOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Null until set. Reading it by id returns the string as held, even when it is null.
        /// </summary>
        private string senderEmailIdField;

        public bool senderEmailIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so without disableSuccessEmailFieldSpecified an unset value cannot be
        /// told apart from an explicit false.
        /// </summary>
        private bool disableSuccessEmailField;

        public bool disableSuccessEmailFieldSpecified;

        /// <summary>
        /// One string, not a list. Any splitting of several addresses happens outside this class.
        /// </summary>
        private string notifyToEmailIdsField;

        public bool notifyToEmailIdsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute under proto member 12805602.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(12805602L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        public string senderEmailId
        {
            get
            {
                return this.senderEmailIdField;
            }
            set
            {
                this.senderEmailIdField = value;
                // Any assignment, including null, marks the sender as specified.
                this.senderEmailIdFieldSpecified = true;
            }
        }

        public bool issenderEmailIdSet
        {
            get
            {
                return this.senderEmailIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Setting false still raises its Specified flag.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(11862113L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        public bool disableSuccessEmail
        {
            get
            {
                return this.disableSuccessEmailField;
            }
            set
            {
                this.disableSuccessEmailField = value;
                this.disableSuccessEmailFieldSpecified = true;
            }
        }

        public bool isdisableSuccessEmailSet
        {
            get
            {
                return this.disableSuccessEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute under proto member 15421760.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(15421760L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        public string notifyToEmailIds
        {
            get
            {
                return this.notifyToEmailIdsField;
            }
            set
            {
                this.notifyToEmailIdsField = value;
                this.notifyToEmailIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so only notifyToEmailIdsFieldSpecified controls this
        /// property.
        /// </summary>
        public bool isnotifyToEmailIdsSet
        {
            get
            {
                return this.notifyToEmailIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id must equal the ProtoClass value 373062579.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("TargetEmailOptions", "IdaMsg", 373062579);
        }

        /// <summary>
        /// The three ids end in different digits: 15421760 % 10 = 0, 12805602 % 10 = 2 and 11862113
        /// % 10 = 3, so each case has one candidate. No value is substituted, so a null string
        /// comes back as null with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15421760)
                    {
                        fieldValue = this.notifyToEmailIds;
                        return this.notifyToEmailIdsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12805602)
                    {
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11862113)
                    {
                        // The bool is boxed. An unset value returns false with a false result.
                        fieldValue = this.disableSuccessEmail;
                        return this.disableSuccessEmailFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, raising their flags. A null or non-bool value for
        /// disableSuccessEmail throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15421760)
                    {
                        // Null is accepted and still marks notifyToEmailIds as specified.
                        this.notifyToEmailIds = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12805602)
                    {
                        this.senderEmailId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11862113)
                    {
                        this.disableSuccessEmail = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no maps, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so this returns null for every id, including base-class ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id because there are no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. For example, "notifyToEmailIds" gives 15421760, and
        /// anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "senderEmailId":
                    return 12805602;
                case "disableSuccessEmail":
                    return 11862113;
                case "notifyToEmailIds":
                    return 15421760;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition has the first flag false because none of these fields is a list. The
        /// kind is string_ or boolean_ to match the property type.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15421760)
                    {
                        return new global::XmlManagedMsg.Fdef("notifyToEmailIds", global::XmlManagedMsg.PrimitiveType.string_, 15421760, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12805602)
                    {
                        return new global::XmlManagedMsg.Fdef("senderEmailId", global::XmlManagedMsg.PrimitiveType.string_, 12805602, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11862113)
                    {
                        return new global::XmlManagedMsg.Fdef("disableSuccessEmail", global::XmlManagedMsg.PrimitiveType.boolean_, 11862113, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three scalar fields in declaration order after the entries from
        /// base.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> basefdef = base.getAllFields();
            basefdef.Add(new global::XmlManagedMsg.Fdef("senderEmailId", global::XmlManagedMsg.PrimitiveType.string_, 12805602, false, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("disableSuccessEmail", global::XmlManagedMsg.PrimitiveType.boolean_, 11862113, false, false));
            basefdef.Add(new global::XmlManagedMsg.Fdef("notifyToEmailIds", global::XmlManagedMsg.PrimitiveType.string_, 15421760, false, false));
            return basefdef;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute, so any other kind asked
        /// for a known id returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15421760)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15421760L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12805602)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12805602L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11862113)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11862113L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class attributes as new objects. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(373062579L);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name Ida_TargetEmailOptions must match the XmlRootAttribute on the
                    // class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_TargetEmailOptions") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
