/*
 * Describes one VMware replication configuration as a serializable message with eleven optional
 * fields: names of the source and destination VM and host, placement settings (cluster, datastore,
 * datastore cluster, folder, resource pool), a storage-policy reference and a nested block of
 * override options. Each field is stored alongside a flag that its property setter raises. The
 * get/setFieldValue methods return and honour that flag, so a caller can tell an unset field from
 * one set to null. The generic accessors identify fields by numeric ids. They branch first on the
 * id's last decimal digit (fieldId % 10) and then on the exact id, and pass unknown ids to
 * ProcessingInfoBase. The name table, field definitions and attribute lookups repeat the ids,
 * names and attribute values declared on the properties, so a change to a field must be made in
 * every one of these places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

#nullable disable
namespace DraveMex
{
    /// <summary>
    /// The class id 2013564638 here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute; all of them must stay equal for the
    /// reflective and attribute-based views of the class to agree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013564638)]
    [XmlRoot("CVModels_ReplicationConfigurationVMware", Namespace = "", IsNullable = false)]
    public class ReplicationConfigurationVMware : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool that records whether the value was ever assigned.
        /// The flag starts false, is set to true by the property setter, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private string destinationVMField;
        private bool destinationVMFieldSpecified;
        private string sourceVMGuidField;
        private bool sourceVMGuidFieldSpecified;
        private string clusterField;
        private bool clusterFieldSpecified;
        /// <summary>
        /// A nested message; getFieldValue returns a new default instance in place of null for this
        /// field.
        /// </summary>
        private OverrideReplicationOptionsVMWare overrideReplicationOptionsField;
        private bool overrideReplicationOptionsFieldSpecified;
        private string sourceVMField;
        private bool sourceVMFieldSpecified;
        private string dataStoreClusterNameField;
        private bool dataStoreClusterNameFieldSpecified;
        private string datastoreField;
        private bool datastoreFieldSpecified;
        private string vmFolderField;
        private bool vmFolderFieldSpecified;
        private string destinationHostField;
        private bool destinationHostFieldSpecified;
        /// <summary>
        /// Reference-typed like overrideReplicationOptionsField, and handled the same way when null
        /// in getFieldValue.
        /// </summary>
        private IdNameGUID vmStoragePolicyField;
        private bool vmStoragePolicyFieldSpecified;
        private string resourcePoolField;
        private bool resourcePoolFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with message id 4555589. Because 4555589 % 10 = 9, it is
        /// found in the case 9 branch of every id switch below.
        /// </summary>
        [XmlManagedMsg.Text(text = "The replicated VM")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980206)]
        [XmlManagedMsg.ProtoMember(4555589)]
        public string destinationVM
        {
            get => this.destinationVMField;
            set
            {
                // The flag is raised even when value is null, so an explicit null still counts as
                // set for getFieldValue.
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the destinationVM setter raises.
        /// </summary>
        public bool isdestinationVMSet
        {
            get => this.destinationVMFieldSpecified;
            // The setter body is empty, so an assignment has no effect and the flag can only be
            // changed through destinationVM.
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 690619; 690619 % 10 = 9, so it is in the case 9 branch along with
        /// three other fields.
        /// </summary>
        [XmlManagedMsg.Text(text = "The guid of the source VM")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980205)]
        [XmlManagedMsg.ProtoMember(690619)]
        public string sourceVMGuid
        {
            get => this.sourceVMGuidField;
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the flag raised by sourceVMGuid, and an
        /// assignment is ignored.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get => this.sourceVMGuidFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 16454138; 16454138 % 10 = 8, so it shares the case 8 branch with
        /// dataStoreClusterName.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cluster name")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980208)]
        [XmlManagedMsg.ProtoMember(16454138)]
        public string cluster
        {
            get => this.clusterField;
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to cluster.
        /// </summary>
        public bool isclusterSet
        {
            get => this.clusterFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Unlike the string fields, which are attributes, this nested object is written as an
        /// unqualified child XML element. Its id is 15529502, and 15529502 % 10 = 2 is the only
        /// field in the case 2 branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Replication options for VMware")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39980213)]
        [XmlManagedMsg.ProtoMember(15529502)]
        public OverrideReplicationOptionsVMWare overrideReplicationOptions
        {
            get => this.overrideReplicationOptionsField;
            set
            {
                // Assigning null still raises the flag, but getFieldValue then reports false
                // because it checks for null first.
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; reflects whether overrideReplicationOptions was ever assigned.
        /// </summary>
        public bool isoverrideReplicationOptionsSet
        {
            get => this.overrideReplicationOptionsFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 1497106; 1497106 % 10 = 6 is the only field in the case 6 branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "The source VM")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980204)]
        [XmlManagedMsg.ProtoMember(1497106)]
        public string sourceVM
        {
            get => this.sourceVMField;
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to sourceVM.
        /// </summary>
        public bool issourceVMSet
        {
            get => this.sourceVMFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 15408078; 15408078 % 10 = 8 puts it in the case 8 branch next to
        /// cluster.
        /// </summary>
        [XmlManagedMsg.Text(text = "The name of datastore cluster")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980210)]
        [XmlManagedMsg.ProtoMember(15408078)]
        public string dataStoreClusterName
        {
            get => this.dataStoreClusterNameField;
            set
            {
                this.dataStoreClusterNameField = value;
                this.dataStoreClusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to dataStoreClusterName.
        /// </summary>
        public bool isdataStoreClusterNameSet
        {
            get => this.dataStoreClusterNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 7422839; 7422839 % 10 = 9, so it is in the case 9 branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Select a datastore to be used for virtual machine disks")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980209)]
        [XmlManagedMsg.ProtoMember(7422839)]
        public string datastore
        {
            get => this.datastoreField;
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to datastore.
        /// </summary>
        public bool isdatastoreSet
        {
            get => this.datastoreFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 9695749; 9695749 % 10 = 9, so it is the fourth field in the case 9
        /// branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "VM folder option")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980212)]
        [XmlManagedMsg.ProtoMember(9695749)]
        public string vmFolder
        {
            get => this.vmFolderField;
            set
            {
                this.vmFolderField = value;
                this.vmFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to vmFolder.
        /// </summary>
        public bool isvmFolderSet
        {
            get => this.vmFolderFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 15464150; 15464150 % 10 = 0, so it is in the case 0 branch with
        /// resourcePool and vmStoragePolicy.
        /// </summary>
        [XmlManagedMsg.Text(text = "Destination hypervisor")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980207)]
        [XmlManagedMsg.ProtoMember(15464150)]
        public string destinationHost
        {
            get => this.destinationHostField;
            set
            {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to destinationHost.
        /// </summary>
        public bool isdestinationHostSet
        {
            get => this.destinationHostFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// This field carries only XmlElement and ProtoMember and has no Text or LocaleMsg
        /// attribute, so getFieldAttribute gives null for those for id 10014230 (10014230 % 10 =
        /// 0).
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10014230)]
        public IdNameGUID vmStoragePolicy
        {
            get => this.vmStoragePolicyField;
            set
            {
                this.vmStoragePolicyField = value;
                this.vmStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to vmStoragePolicy.
        /// </summary>
        public bool isvmStoragePolicySet
        {
            get => this.vmStoragePolicyFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with id 1382730; 1382730 % 10 = 0, so it is in the case 0 branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Select a resource pool for the destination VM")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39980211)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public string resourcePool
        {
            get => this.resourcePoolField;
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows only writes to resourcePool.
        /// </summary>
        public bool isresourcePoolSet
        {
            get => this.resourcePoolFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same 2013564638 id that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("ReplicationConfigurationVMware", "DraveMex", 2013564638);

        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field counts as set. For
        /// string fields the value is returned as stored, which may be null, together with the
        /// flag. An id that no branch matches falls through to the base class, which handles the
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch narrows the search by the last digit; for example, 7422839 % 10 = 9
            // leads to the case 9 branch, and the inner switch there picks datastore. A negative
            // id has a remainder of zero or below, so no branch except 0 can take it, and no exact
            // id there matches; it reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        case 10014230:
                            // A null nested object is turned into a fresh IdNameGUID so callers
                            // never get null from this field, but false is returned regardless of
                            // the flag, so the fresh object is not reported as set.
                            if (this.vmStoragePolicy == null)
                            {
                                fieldValue = new IdNameGUID();
                                return false;
                            }
                            fieldValue = this.vmStoragePolicy;
                            return this.vmStoragePolicyFieldSpecified;
                        case 15464150:
                            fieldValue = this.destinationHost;
                            return this.destinationHostFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        // Same rule as vmStoragePolicy: a null field yields a new default object
                        // and false, even if the setter was called with null.
                        if (this.overrideReplicationOptions == null)
                        {
                            fieldValue = new OverrideReplicationOptionsVMWare();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        return this.overrideReplicationOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            fieldValue = this.dataStoreClusterName;
                            return this.dataStoreClusterNameFieldSpecified;
                        case 16454138:
                            fieldValue = this.cluster;
                            return this.clusterFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            fieldValue = this.sourceVMGuid;
                            return this.sourceVMGuidFieldSpecified;
                        case 4555589:
                            fieldValue = this.destinationVM;
                            return this.destinationVMFieldSpecified;
                        case 7422839:
                            fieldValue = this.datastore;
                            return this.datastoreFieldSpecified;
                        case 9695749:
                            fieldValue = this.vmFolder;
                            return this.vmFolderFieldSpecified;
                    }
                    break;
            }
            // Reached by ids not declared in this class, including ids whose remainder matched a
            // branch but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the fields, so each accepted id also raises
        /// that field's flag. The casts throw InvalidCastException when fieldValue has the wrong
        /// runtime type, while null passes every cast here because all the fields are reference
        /// types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; an id added to one switch must
            // be added to the matching branch in the other, or it will reach the base class
            // instead.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            this.resourcePool = (string) fieldValue;
                            return;
                        case 10014230:
                            // A null value is stored as null and marks the field set; reading it
                            // back through getFieldValue still yields a default IdNameGUID and
                            // false.
                            this.vmStoragePolicy = (IdNameGUID) fieldValue;
                            return;
                        case 15464150:
                            this.destinationHost = (string) fieldValue;
                            return;
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        // The cast accepts only OverrideReplicationOptionsVMWare or a derived
                        // type.
                        this.overrideReplicationOptions = (OverrideReplicationOptionsVMWare) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        this.sourceVM = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            this.dataStoreClusterName = (string) fieldValue;
                            return;
                        case 16454138:
                            this.cluster = (string) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            this.sourceVMGuid = (string) fieldValue;
                            return;
                        case 4555589:
                            this.destinationVM = (string) fieldValue;
                            return;
                        case 7422839:
                            this.datastore = (string) fieldValue;
                            return;
                        case 9695749:
                            this.vmFolder = (string) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is passed to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because no field declared
        /// here is a repeated element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id; the strings must match the property names
        /// exactly, since a C# string switch compares case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null or unknown name matches no case and goes to the default branch, so the base
            // class decides the result.
            switch (fieldName)
            {
                case "destinationHost":
                    return 15464150;
                case "destinationVM":
                    return 4555589;
                case "resourcePool":
                    return 1382730;
                case "vmStoragePolicy":
                    return 10014230;
                case "sourceVMGuid":
                    return 690619;
                case "cluster":
                    return 16454138;
                case "overrideReplicationOptions":
                    return 15529502;
                case "sourceVM":
                    return 1497106;
                case "dataStoreClusterName":
                    return 15408078;
                case "datastore":
                    return 7422839;
                case "vmFolder":
                    return 9695749;
                default:
                    // Lets inherited field names resolve through ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind and its id as an
        /// unsigned value; the two trailing false arguments are the same for all eleven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            // String fields are given PrimitiveType.string_, while the two nested
                            // objects below use class_.
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730U, false, false);
                        case 10014230:
                            return new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 10014230U, false, false);
                        case 15464150:
                            return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502U, false, false);
                    break;
                case 6:
                    if (fieldId == 1497106)
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.string_, 1497106U, false, false);
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            return new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.string_, 15408078U, false, false);
                        case 16454138:
                            return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619U, false, false);
                        case 4555589:
                            return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.string_, 4555589U, false, false);
                        case 7422839:
                            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839U, false, false);
                        case 9695749:
                            return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.string_, 9695749U, false, false);
                    }
                    break;
            }
            // Ids not declared in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's eleven definitions appended; it
        /// contains the same values getFieldDef gives for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The local fields are added after the inherited ones, so inherited definitions come
            // first in the result.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.string_, 4555589U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.string_, 1497106U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataStoreClusterName", XmlManagedMsg.PrimitiveType.string_, 15408078U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.string_, 9695749U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.string_, 15464150U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.string_, 1382730U, false, false));
            // The two class-typed fields are appended after the nine string fields, which is a
            // different order from the property declarations.
            allFields.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 10014230U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, picked by
        /// attributeName. For an id this class owns, an attribute the property does not carry
        /// returns null and is not passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit then exact-id dispatch as getFieldValue, e.g. 15529502 % 10 = 2
            // reaches overrideReplicationOptions.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:
                            // The string fields each answer four kinds: ProtoMember,
                            // TextAttribute, LocaleMsgAttribute and XmlAttributeAttribute, with
                            // values matching the property's declared attributes.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1382730);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Select a resource pool for the destination VM"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980211
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                // Any other attribute kind, for example XmlElementAttribute asked
                                // of this XML-attribute field, gives null.
                                default:
                                    return null;
                            }
                        // This field answers only XmlElementAttribute and ProtoMember, matching
                        // its two declared attributes.
                        case 10014230:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10014230);
                                default:
                                    return null;
                            }
                        case 15464150:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15464150);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Destination hypervisor"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980207
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    // Reached when the remainder was 0 but the exact id matched none of the three
                    // fields.
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        // This nested-object field answers XmlElementAttribute instead of
                        // XmlAttributeAttribute, along with its ProtoMember, text and locale
                        // message id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15529502);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Replication options for VMware"
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980213
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1497106);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "The source VM"
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980204
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15408078:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15408078);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "The name of datastore cluster"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980210
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16454138:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16454138);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Cluster name"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980208
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 690619:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(690619);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "The guid of the source VM"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980205
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 4555589:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4555589);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "The replicated VM"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980206
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 7422839:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7422839);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "Select a datastore to be used for virtual machine disks"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980209
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9695749:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9695749);
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute()
                                    {
                                        text = "VM folder option"
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute()
                                    {
                                        messageId = 39980212
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Inherited field ids, and ids that matched a remainder branch but no exact case, are
            // looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, built with the same
        /// values as the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013564638);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ReplicationConfigurationVMware")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Other kinds return null directly; unlike the field lookups, this method never
                // consults the base class.
                default:
                    return null;
            }
        }
    }
}
