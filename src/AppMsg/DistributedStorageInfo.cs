/*
 * Holds the settings of one distributed-storage cluster as a message object, and lets generic code
 * read and write its twelve fields either through typed properties or by numeric field id. Each
 * value sits in a private field paired with a "Specified" flag that its property setter raises, so
 * callers can tell a value that was assigned from one left at its default. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last
 * decimal digit and then compare it exactly. Ids this class does not own go to the
 * ProcessingInfoBase implementation. Every field id appears in the ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value methods, so a
 * change to one id must be made in all of them.
 */
using System;
using System.Collections.Generic;
using CvDotNetCoreStub;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
// ! ****    Class Block Starting    **** !

    [Serializable]
    [ProtoContract]
    [ProtoClass(512864070L)]
	[XmlRoot("App_DistributedStorageInfo", Namespace="", IsNullable=false)]
    public class  DistributedStorageInfo : ProcessingInfoBase //  Class Starting
    {
        // * Fields starts * //

        private bool canManageField;
        /// <summary>
        /// Every value field below has a flag like this one. Only its property setter makes it
        /// true, and no code in this class sets it back to false, so once a field has been assigned
        /// it stays marked as set.
        /// </summary>
        private bool canManageFieldSpecified;

        /// <summary>
        /// This class-typed field starts as null. When it is unset, getFieldValue hands back a new
        /// empty DistributedStorageEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
        private bool distributedStorageFieldSpecified;

        private EntitySecurity securityField;
        private bool securityFieldSpecified;

        private CredentialRecordInfo credentialField;
        private bool credentialFieldSpecified;

        /// <summary>
        /// This string is serialized as an XML attribute, not as a child element, so it holds a
        /// single text value.
        /// </summary>
        private string clusterNodesField;
        private bool clusterNodesFieldSpecified;

        private SecurityAssociationForEntityList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;

        private string s3HAProxyField;
        private bool s3HAProxyFieldSpecified;

        private string clusterNameField;
        private bool clusterNameFieldSpecified;

        private string clusterIdentifierField;
        private bool clusterIdentifierFieldSpecified;

        /// <summary>
        /// Until a value is assigned, this enum holds its zero value. typeFieldSpecified is the
        /// only way to tell that default from a deliberate assignment.
        /// </summary>
        private DistributedStorageType typeField;
        private bool typeFieldSpecified;

        private string targetsField;
        private bool targetsFieldSpecified;

        private string urlField;
        private bool urlFieldSpecified;

        // * Fields ends * //


        // * Properties starts * //
		
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(10874197L)]
        public bool canManage
		{
		    // Returns the stored value whether or not it was ever set. An unset field reads as
		    // false.
		    get{ return this.canManageField;} 
		    // Assigning false still marks the field as specified, so an explicit false is kept
		    // distinct from an untouched field.
		    set{ this.canManageField = value;	
		        this.canManageFieldSpecified = true;}
		}
		

		/// <summary>
		/// Exposes the flag for reading only. The empty setter discards any assigned value, so the
		/// flag cannot be cleared or forced through this property.
		/// </summary>
		public bool iscanManageSet //Checking for fields which are Specified
		{
		    get{ return canManageFieldSpecified;}
		    set{}
		}
		

        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix. This
        /// matches the empty namespace on XmlRoot.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13178456L)]
        public CvEntitiesMsg.DistributedStorageEntity distributedStorage
		{
		    get{ return this.distributedStorageField;} 
		    // Assigning null also sets the flag, so isdistributedStorageSet can be true while the
		    // value is null.
		    set{ this.distributedStorageField = value;	
		        this.distributedStorageFieldSpecified = true;}
		}
		

		public bool isdistributedStorageSet //Checking for fields which are Specified
		{
		    get{ return distributedStorageFieldSpecified;}
		    set{}
		}
		

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784L)]
        public EntitySecurity security
		{
		    get{ return this.securityField;} 
		    set{ this.securityField = value;	
		        this.securityFieldSpecified = true;}
		}
		

		public bool issecuritySet //Checking for fields which are Specified
		{
		    get{ return securityFieldSpecified;}
		    set{}
		}
		

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
        public CredentialRecordInfo credential
		{
		    get{ return this.credentialField;} 
		    set{ this.credentialField = value;	
		        this.credentialFieldSpecified = true;}
		}
		

		public bool iscredentialSet //Checking for fields which are Specified
		{
		    get{ return credentialFieldSpecified;}
		    set{}
		}
		

        /// <summary>
        /// The node list is carried as one string attribute. This class does not split or validate
        /// it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6438103L)]
        public string clusterNodes
		{
		    get{ return this.clusterNodesField;} 
		    set{ this.clusterNodesField = value;	
		        this.clusterNodesFieldSpecified = true;}
		}
		

		public bool isclusterNodesSet //Checking for fields which are Specified
		{
		    get{ return clusterNodesFieldSpecified;}
		    set{}
		}
		

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7839602L)]
        public SecurityAssociationForEntityList securityAssociations
		{
		    get{ return this.securityAssociationsField;} 
		    set{ this.securityAssociationsField = value;	
		        this.securityAssociationsFieldSpecified = true;}
		}
		

		public bool issecurityAssociationsSet //Checking for fields which are Specified
		{
		    get{ return securityAssociationsFieldSpecified;}
		    set{}
		}
		

        /// <summary>
        /// Stored and returned as given, with no parsing. An empty string still counts as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14832341L)]
        public string s3HAProxy
		{
		    get{ return this.s3HAProxyField;} 
		    set{ this.s3HAProxyField = value;	
		        this.s3HAProxyFieldSpecified = true;}
		}
		

		public bool iss3HAProxySet //Checking for fields which are Specified
		{
		    get{ return s3HAProxyFieldSpecified;}
		    set{}
		}
		

        [XmlAttribute]
        [ProtoMember(15889317L)]
        public string clusterName
		{
		    get{ return this.clusterNameField;} 
		    set{ this.clusterNameField = value;	
		        this.clusterNameFieldSpecified = true;}
		}
		

		public bool isclusterNameSet //Checking for fields which are Specified
		{
		    get{ return clusterNameFieldSpecified;}
		    set{}
		}
		

        [XmlAttribute]
        [ProtoMember(13298243L)]
        public string clusterIdentifier
		{
		    get{ return this.clusterIdentifierField;} 
		    set{ this.clusterIdentifierField = value;	
		        this.clusterIdentifierFieldSpecified = true;}
		}
		

		public bool isclusterIdentifierSet //Checking for fields which are Specified
		{
		    get{ return clusterIdentifierFieldSpecified;}
		    set{}
		}
		

        /// <summary>
        /// The enum is written as an XML attribute. Its id 3575610 ends in 0, which is the bucket
        /// the id-based methods use to find it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3575610L)]
        public DistributedStorageType type
		{
		    get{ return this.typeField;} 
		    set{ this.typeField = value;	
		        this.typeFieldSpecified = true;}
		}
		

		public bool istypeSet //Checking for fields which are Specified
		{
		    get{ return typeFieldSpecified;}
		    set{}
		}
		

        [XmlAttribute]
        [ProtoMember(5226754L)]
        public string targets
		{
		    get{ return this.targetsField;} 
		    set{ this.targetsField = value;	
		        this.targetsFieldSpecified = true;}
		}
		

		public bool istargetsSet //Checking for fields which are Specified
		{
		    get{ return targetsFieldSpecified;}
		    set{}
		}
		

        /// <summary>
        /// Id 116079 is the only id here ending in 9, so it is the only member of bucket 9 in every
        /// dispatch method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(116079L)]
        public string url
		{
		    get{ return this.urlField;} 
		    set{ this.urlField = value;	
		        this.urlFieldSpecified = true;}
		}
		

		public bool isurlSet //Checking for fields which are Specified
		{
		    get{ return urlFieldSpecified;}
		    set{}
		}
		

        // * Properties ends * //




// ! ****    NON-PRIMITIVE Methods starts   **** !




// ! ****    NON-PRIMITIVE Methods ends     **** !

        #region pure virtual methods

        public override Cdef getClassDef()// Inherited Class Def called
        {
            // The class number 512864070 is the same one given in the ProtoClass attribute and in
            // getClassAttribute. The three must stay equal.
            return new Cdef("DistributedStorageInfo", "AppMsg", 512864070);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// true result means the value was explicitly assigned. Class-typed fields never yield
        /// null, because a null value is replaced by a new empty instance and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)// Get Fields Content
        {
            // The last decimal digit picks a small group of candidate ids before the exact match.
            // For example, 4450391 % 10 = 1, so only credential and s3HAProxy are compared. No id
            // here ends in 5 or 8, so those digits drop straight to the base call. A negative id
            // gives a negative remainder and also falls through.
            int rootNumber = fieldId % 10;
            if (rootNumber == 0)
            {
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    // Primitive and enum fields return their stored value even when unset, so
                    // callers must check the returned flag rather than the value.
                    return typeFieldSpecified;
                }
            }
            if (rootNumber == 1)
            {
                if (fieldId == 4450391)
                {
                    // When credential was set to null, this branch is skipped and the method
                    // returns false even though credentialFieldSpecified is true.
                    if (this.credential!=null)
                    {
                        fieldValue = this.credential;
                        return credentialFieldSpecified;
                    }
                    
                    else
                    {
                        // The new instance is not stored in the field, so each call on an unset
                        // credential returns a different empty object.
                        fieldValue = new CredentialRecordInfo();
                        return false;
                    }
                }
                if (fieldId == 14832341)
                {
                    fieldValue = this.s3HAProxy;
                    // A null string is returned as null. Unlike class-typed fields, strings get no
                    // substitute value.
                    return s3HAProxyFieldSpecified;
                }
            }
            if (rootNumber == 2)
            {
                if (fieldId == 7839602)
                {
                    if (this.securityAssociations!=null)
                    {
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    
                    else
                    {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                }
            }
            if (rootNumber == 3)
            {
                if (fieldId == 6438103)
                {
                    fieldValue = this.clusterNodes;
                    return clusterNodesFieldSpecified;
                }
                if (fieldId == 13298243)
                {
                    fieldValue = this.clusterIdentifier;
                    return clusterIdentifierFieldSpecified;
                }
            }
            if (rootNumber == 4)
            {
                if (fieldId == 9598784)
                {
                    // Follows the same null rule as credential: a present value returns its flag,
                    // and an absent one yields a new EntitySecurity and false.
                    if (this.security!=null)
                    {
                        fieldValue = this.security;
                        return securityFieldSpecified;
                    }
                    
                    else
                    {
                        fieldValue = new EntitySecurity();
                        return false;
                    }
                }
                if (fieldId == 5226754)
                {
                    fieldValue = this.targets;
                    return targetsFieldSpecified;
                }
            }
            if (rootNumber == 6)
            {
                if (fieldId == 13178456)
                {
                    if (this.distributedStorage!=null)
                    {
                        fieldValue = this.distributedStorage;
                        return distributedStorageFieldSpecified;
                    }
                    
                    else
                    {
                        fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                        return false;
                    }
                }
            }
            if (rootNumber == 7)
            {
                if (fieldId == 10874197)
                {
                    // bucket 7 holds both the bool canManage (10874197) and the string clusterName
                    // (15889317).
                    fieldValue = this.canManage;
                    return canManageFieldSpecified;
                }
                if (fieldId == 15889317)
                {
                    fieldValue = this.clusterName;
                    return clusterNameFieldSpecified;
                }
            }
            if (rootNumber == 9)
            {
                if (fieldId == 116079)
                {
                    fieldValue = this.url;
                    return urlFieldSpecified;
                }
            }
            // Any id not matched above, including one in the right bucket but with a different
            // value, is handled by the base class.
            return base.getFieldValue(fieldId, ref  fieldValue);

        } // End of getFieldValue


        /// <summary>
        /// Assigns through the typed properties, so every successful call also sets that field's
        /// specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)// Set Fields Content
        {
            int roothasNumber = fieldId % 10;
            if (roothasNumber == 0)
            {
                if (fieldId == 3575610)
                {
                    // A null fieldValue cannot be unboxed to the enum and throws
                    // NullReferenceException. The string and class fields, by contrast, accept
                    // null.
                    this.type = (DistributedStorageType) fieldValue;return;
                }
            }
            if (roothasNumber == 1)
            {
                if (fieldId == 4450391)
                {
                    // A null value is stored as null but still marks credential as specified.
                    // getFieldValue then returns a new empty CredentialRecordInfo with false.
                    this.credential = (CredentialRecordInfo) fieldValue;return;
                }
                if (fieldId == 14832341)
                {
                    this.s3HAProxy = (string) fieldValue;return;
                }
            }
            if (roothasNumber == 2)
            {
                if (fieldId == 7839602)
                {
                    this.securityAssociations = (SecurityAssociationForEntityList) fieldValue;return;
                }
            }
            if (roothasNumber == 3)
            {
                if (fieldId == 6438103)
                {
                    this.clusterNodes = (string) fieldValue;return;
                }
                if (fieldId == 13298243)
                {
                    this.clusterIdentifier = (string) fieldValue;return;
                }
            }
            if (roothasNumber == 4)
            {
                if (fieldId == 9598784)
                {
                    this.security = (EntitySecurity) fieldValue;return;
                }
                if (fieldId == 5226754)
                {
                    this.targets = (string) fieldValue;return;
                }
            }
            if (roothasNumber == 6)
            {
                if (fieldId == 13178456)
                {
                    this.distributedStorage = (CvEntitiesMsg.DistributedStorageEntity) fieldValue;return;
                }
            }
            if (roothasNumber == 7)
            {
                if (fieldId == 10874197)
                {
                    // Unboxing requires a boxed bool. A null value or another boxed type throws
                    // here.
                    this.canManage = (bool) fieldValue;return;
                }
                if (fieldId == 15889317)
                {
                    this.clusterName = (string) fieldValue;return;
                }
            }
            if (roothasNumber == 9)
            {
                if (fieldId == 116079)
                {
                    this.url = (string) fieldValue;return;
                }
            }
			// Ids this class does not own are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
        } // End of setFieldValue

        /// <summary>
        /// The switch has no cases, so every map entry is handed to the base class. None of this
        /// class's own fields is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)//Any process after Map is completed
        {
            int rootNumberFinder = fieldId % 10;
            switch(rootNumberFinder)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
 
        /// <summary>
        /// With an empty switch this returns null for every id, including ids the base class might
        /// own, because there is no base call.
        /// </summary>
        public override object getElementInstance(int fieldId)//Initialising new message
        {
            int rootFinder = fieldId % 10;
            switch(rootFinder)
            {
            }
            return null;
        }
 
        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int rootFinder = fieldId % 10;
            switch(rootFinder)
            {
            }
            return null;
        }
		
        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int rootFinder = fieldId % 10;
            switch(rootFinder)
            {
            }
            return null;
        }

        /// <summary>
        /// The names are matched exactly and case-sensitively against the property names. For
        /// example, "Type" does not match and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) //takes field name and giving the fieldid
        {
            switch (fieldName)
            {
                case "canManage": return 10874197;
                case "distributedStorage": return 13178456;
                case "security": return 9598784;
                case "credential": return 4450391;
                case "clusterNodes": return 6438103;
                case "securityAssociations": return 7839602;
                case "s3HAProxy": return 14832341;
                case "clusterName": return 15889317;
                case "clusterIdentifier": return 13298243;
                case "type": return 3575610;
                case "targets": return 5226754;
                case "url": return 116079;
            }

            // Unknown names are resolved by the base class. This class does not decide what an
            // unknown name returns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, kind and id. Its arguments must
        /// match the entry for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) //take fieldId and gives Fdef
        {
            int rootNumber = fieldId % 10;
            if (rootNumber == 0)
            {
                // type is the only field whose final constructor argument is true. getAllFields
                // uses the same value, and the two must agree.
                if (fieldId == 3575610)
                    return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
            }
            if (rootNumber == 1)
            {
                if (fieldId == 4450391)
                    return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                if (fieldId == 14832341)
                    return new Fdef("s3HAProxy", PrimitiveType.string_, 14832341, false, false);
            }
            if (rootNumber == 2)
            {
                if (fieldId == 7839602)
                    return new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false);
            }
            if (rootNumber == 3)
            {
                if (fieldId == 6438103)
                    return new Fdef("clusterNodes", PrimitiveType.string_, 6438103, false, false);
                if (fieldId == 13298243)
                    return new Fdef("clusterIdentifier", PrimitiveType.string_, 13298243, false, false);
            }
            if (rootNumber == 4)
            {
                if (fieldId == 9598784)
                    return new Fdef("security", PrimitiveType.class_, 9598784, false, false);
                if (fieldId == 5226754)
                    return new Fdef("targets", PrimitiveType.string_, 5226754, false, false);
            }
            if (rootNumber == 6)
            {
                if (fieldId == 13178456)
                    return new Fdef("distributedStorage", PrimitiveType.class_, 13178456, false, false);
            }
            if (rootNumber == 7)
            {
                if (fieldId == 10874197)
                    return new Fdef("canManage", PrimitiveType.boolean_, 10874197, false, false);
                if (fieldId == 15889317)
                    return new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false);
            }
            if (rootNumber == 9)
            {
                if (fieldId == 116079)
                    return new Fdef("url", PrimitiveType.string_, 116079, false, false);
            }
            // Ids not defined here are looked up in the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve entries. The string,
        /// bool and enum fields come first, followed by the four class-typed fields, which is not
        /// the order the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() //Gives list of all Fdefs
        {
            List<Fdef> returnlist = base.getAllFields();
            returnlist.Add(new Fdef("canManage", PrimitiveType.boolean_, 10874197, false, false));
            returnlist.Add(new Fdef("clusterNodes", PrimitiveType.string_, 6438103, false, false));
            returnlist.Add(new Fdef("s3HAProxy", PrimitiveType.string_, 14832341, false, false));
            returnlist.Add(new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false));
            returnlist.Add(new Fdef("clusterIdentifier", PrimitiveType.string_, 13298243, false, false));
            // The final true is repeated from getFieldDef for type. Changing one without the other
            // makes the two views disagree.
            returnlist.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            returnlist.Add(new Fdef("targets", PrimitiveType.string_, 5226754, false, false));
            returnlist.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            returnlist.Add(new Fdef("distributedStorage", PrimitiveType.class_, 13178456, false, false));
            returnlist.Add(new Fdef("security", PrimitiveType.class_, 9598784, false, false));
            returnlist.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            returnlist.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false));

            return returnlist;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, such as ProtoMember with
        /// the same id and either XmlAttribute or an unqualified XmlElement. A caller can therefore
        /// query the metadata by id without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) //Field Attributes
        {
			int rootFinder = fieldId % 10;
            if (rootFinder == 0)
            {
				if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    // For a known id and an attribute kind not listed, the result is null. The
                    // base class is only asked when the id itself is unknown.
                    return null;
                }
            }
            if (rootFinder == 1)
            {
				if (fieldId == 4450391)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4450391L);
                        // Class-typed fields answer XmlElementAttribute, not
                        // XmlAttributeAttribute. This matches how their properties are declared.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                }
				if (fieldId == 14832341)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14832341L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            if (rootFinder == 2)
            {
				if (fieldId == 7839602)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7839602L);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                }
            }
            if (rootFinder == 3)
            {
				if (fieldId == 6438103)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6438103L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    return null;
                }
				if (fieldId == 13298243)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13298243L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            if (rootFinder == 4)
            {
				if (fieldId == 9598784)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9598784L);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                }
				if (fieldId == 5226754)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5226754L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            if (rootFinder == 6)
            {
				if (fieldId == 13178456)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13178456L);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                }
            }
            if (rootFinder == 7)
            {
				if (fieldId == 10874197)
                {
                    switch (attributeName)
                    {
                        // canManage is the only field that also reports a DefaultValue attribute,
                        // and that value is false, as on its property.
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue=false};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10874197L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    return null;
                }
				if (fieldId == 15889317)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15889317L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            if (rootFinder == 9)
            {
				if (fieldId == 116079)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(116079L);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }

                    return null;
                }
            }
            // Ids outside this class's twelve fall through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Unlike the field methods, it does
        /// not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)//Class attributes
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512864070L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root element name and empty namespace must match the XmlRoot attribute on
                // the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DistributedStorageInfo"){Namespace="", IsNullable=false};
            }

            // Any other attribute kind returns null.
            return null;
        }
 
        #endregion

    }//      Class Ending
}

// ! ****    Class Block Ending   **** !
