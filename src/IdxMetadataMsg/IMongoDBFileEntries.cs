/*
 * Defines two MongoDB shard metadata message classes, each with typed properties and a
 * field-access layer keyed by numeric field ids. Every property setter stores its value and raises
 * a companion "specified" flag. The get and set by id methods read and write through those same
 * properties, so both paths share the flags. Lookups branch first on the id modulo 10 and then on
 * the exact id, and ids not handled here are passed to ProcessingInfoBase. The attribute methods
 * build new copies of the attributes declared on each class and property, so callers can read them
 * by id.
 */
namespace IdxMetadataMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds one shard's mount path, snapshot file number and replica set name. All three are XML
    /// attributes of the root element IdxMetadata_MongoDBMountPathsPerShard, and their ProtoMember
    /// numbers are the ids the by-id methods below use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMountPathsPerShard", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1702695976)]
    public class MongoDBMountPathsPerShard : ProcessingInfoBase
    {
        private string mountPathField;
        /// <summary>
        /// Set to true by the mountPath setter and never cleared by code here, so it records that a
        /// value was assigned at least once, even if that value was null.
        /// </summary>
        private bool mountPathFieldSpecified;
        private uint snapshotAFileNumberField;
        private bool snapshotAFileNumberFieldSpecified;
        private string repSetNameField;
        private bool repSetNameFieldSpecified;
        
        /// <summary>
        /// Assigning through this property, including from setFieldValue, is what marks the field
        /// as present for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3956702)]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are silently ignored and the flag can only
        /// become true through mountPath.
        /// </summary>
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2791106)]
        public uint snapshotAFileNumber
        {
            get
            {
                return this.snapshotAFileNumberField;
            }
            set
            {
                this.snapshotAFileNumberField = value;
                this.snapshotAFileNumberFieldSpecified = true;
            }
        }
        
        public bool issnapshotAFileNumberSet
        {
            get
            {
                return this.snapshotAFileNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12455600)]
        public string repSetName
        {
            get
            {
                return this.repSetNameField;
            }
            set
            {
                this.repSetNameField = value;
                this.repSetNameFieldSpecified = true;
            }
        }
        
        public bool isrepSetNameSet
        {
            get
            {
                return this.repSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with the
        /// same number given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBMountPathsPerShard", "IdxMetadataMsg", 1702695976);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns that field's specified flag. Ids are
        /// grouped by their last digit: 3956702 % 10 = 2 selects the mountPath branch. An id that
        /// misses the exact case in its group breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 12455600 % 10 is 0, so repSetName is the only id in this group.
                case 0:
                    switch (fieldId)
                    {
                        case 12455600:
                            fieldValue = this.repSetName; return repSetNameFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            fieldValue = this.mountPath; return mountPathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2791106:
                            // The uint is boxed into fieldValue even when unset; in that case it
                            // is 0 and the method returns false.
                            fieldValue = this.snapshotAFileNumber; return snapshotAFileNumberFieldSpecified;
                    }
                    break;
            }
            // Both unmatched ids of this class and inherited ids end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching flag becomes true. Casts are
        /// exact: a boxed int for 2791106 throws InvalidCastException because unboxing needs a
        /// UInt32, and null for it throws NullReferenceException. A null for either string field is
        /// accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12455600:
                            this.repSetName = (string)fieldValue; return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            this.mountPath = (string)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2791106:
                            this.snapshotAFileNumber = (System.UInt32)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name case-sensitively and returns the same ids used by ProtoMember.
        /// For example, "repSetName" gives 12455600, while "RepSetName" falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath": return 3956702;
                case "snapshotAFileNumber": return 2791106;
                case "repSetName": return 12455600;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the last
        /// two arguments are false for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12455600:
                            return new Fdef("repSetName", XmlManagedMsg.PrimitiveType.string_, 12455600, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            return new Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2791106:
                            return new Fdef("snapshotAFileNumber", XmlManagedMsg.PrimitiveType.uint_, 2791106, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var flist = base.getAllFields();
            flist.Add(new Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
            flist.Add(new Fdef("snapshotAFileNumber", XmlManagedMsg.PrimitiveType.uint_, 2791106, false, false));
            flist.Add(new Fdef("repSetName", XmlManagedMsg.PrimitiveType.string_, 12455600, false, false));
            return flist;
        }
        
        /// <summary>
        /// For a known field, returns only the attribute kinds declared on its property and null
        /// for any other kind, without asking the base class. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12455600:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12455600L) ;
                            } return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3956702L) ;
                            } return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2791106:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2791106L) ;
                            } return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles only the four attributes declared on the class and returns null for any other
        /// kind, without a base call. The XmlRoot copy carries the same element name, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMountPathsPerShard") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1702695976);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Lists one shard's files: a data directory, a repeated filePath element, a shard name and a
    /// config-server flag. It is the only class here with a list field, which is serialized as
    /// repeated filePath XML elements rather than as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardFiles", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1710630699)]
    public class MongoDBShardFiles : ProcessingInfoBase
    {
        private string dataPathDirField;
        private bool dataPathDirFieldSpecified;
        /// <summary>
        /// Starts as null and nothing here creates the list, so a list must be assigned before
        /// paths can be added to it.
        /// </summary>
        private System.Collections.Generic.List<string> filePathField;
        /// <summary>
        /// Stays false when items are added to a list obtained from the getter, because only the
        /// setter raises it.
        /// </summary>
        private bool filePathFieldSpecified;
        private string shardNameField;
        private bool shardNameFieldSpecified;
        private bool isConfigServerField;
        private bool isConfigServerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9015070)]
        public string dataPathDir
        {
            get
            {
                return this.dataPathDirField;
            }
            set
            {
                this.dataPathDirField = value;
                this.dataPathDirFieldSpecified = true;
            }
        }
        
        public bool isdataPathDirSet
        {
            get
            {
                return this.dataPathDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Replacing the list marks the field set; changing the list returned by the getter does
        /// not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(2535361)]
        public System.Collections.Generic.List<string> filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10690441)]
        public string shardName
        {
            get
            {
                return this.shardNameField;
            }
            set
            {
                this.shardNameField = value;
                this.shardNameFieldSpecified = true;
            }
        }
        
        public bool isshardNameSet
        {
            get
            {
                return this.shardNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads as false when never assigned; isisConfigServerSet tells that default apart from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(11704175)]
        public bool isConfigServer
        {
            get
            {
                return this.isConfigServerField;
            }
            set
            {
                this.isConfigServerField = value;
                this.isConfigServerFieldSpecified = true;
            }
        }
        
        public bool isisConfigServerSet
        {
            get
            {
                return this.isConfigServerFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBShardFiles", "IdxMetadataMsg", 1710630699);
        }
        /// <summary>
        /// Uses the same dispatch as MongoDBMountPathsPerShard, but two ids share the last digit 1
        /// (2535361 and 10690441), so that group's inner switch has two cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9015070:
                            fieldValue = this.dataPathDir; return dataPathDirFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            // A null list is reported as a new empty list with false, even when
                            // filePath was explicitly set to null and its flag is true. Callers
                            // therefore never receive null for this field.
                            if (this.filePath == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list itself, so changes the caller makes to
                                // it alter this object without touching the flag.
                                fieldValue = this.filePath; return filePathFieldSpecified;
                            }
                        case 10690441:
                            fieldValue = this.shardName; return shardNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11704175:
                            // The bool is boxed; when never assigned it is false and the method
                            // also returns false.
                            fieldValue = this.isConfigServer; return isConfigServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Follows the same rules as the other class's setFieldValue. Casts are exact, so a
        /// filePath value must be a List&lt;string&gt; (a string[] throws InvalidCastException),
        /// and a null isConfigServer value throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9015070:
                            this.dataPathDir = (string) fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            // A null value is accepted and sets the flag; getFieldValue then
                            // reports the field as an empty list with false.
                            this.filePath = (System.Collections.Generic.List<string>) fieldValue; return;
                        case 10690441:
                            this.shardName = (string) fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11704175:
                            this.isConfigServer = (System.Boolean) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, filePath included, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataPathDir": return 9015070;
                case "filePath": return 2535361;
                case "shardName": return 10690441;
                case "isConfigServer": return 11704175;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Dispatches by last digit as getFieldValue does. filePath is the only field whose fourth
        /// Fdef argument is true, matching its List&lt;string&gt; type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9015070:
                            return new Fdef("dataPathDir", XmlManagedMsg.PrimitiveType.string_, 9015070, false, false); 
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            return new Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361, true, false); 
                        case 10690441:
                            return new Fdef("shardName", XmlManagedMsg.PrimitiveType.string_, 10690441, false, false); 
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11704175:
                            return new Fdef("isConfigServer", XmlManagedMsg.PrimitiveType.boolean_, 11704175, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The append order differs from the property order and puts filePath last; code that
        /// relies on positions in the returned list sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var flist = base.getAllFields();
            flist.Add(new Fdef("dataPathDir", XmlManagedMsg.PrimitiveType.string_, 9015070, false, false));
            flist.Add(new Fdef("shardName", XmlManagedMsg.PrimitiveType.string_, 10690441, false, false));
            flist.Add(new Fdef("isConfigServer", XmlManagedMsg.PrimitiveType.boolean_, 11704175, false, false));
            flist.Add(new Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361, true, false));
            return flist;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9015070:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9015070L) ;
                            } return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // filePath answers to XmlElementAttribute and ListAttribute instead of
                        // XmlAttributeAttribute, matching its declaration as repeated elements of
                        // strings.
                        case 2535361:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2535361L) ;
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String") ;
                            } return null;
                        case 10690441:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10690441L) ;
                            } return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11704175:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                // Built with defaultValue false to match the DefaultValue declared
                                // on the property.
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false } ;
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11704175L) ;
                            } return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attribute kinds as the other class, with this class's
        /// root element name and ProtoClass number.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardFiles") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1710630699);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
    }
}
