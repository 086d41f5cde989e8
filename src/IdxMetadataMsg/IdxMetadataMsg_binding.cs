using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
#if(!NETCOREAPP)
#endif


namespace IdxMetadataMsg
{
    using System.Xml.Serialization;

    using System;

    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
#if(!NETCOREAPP)
#endif

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1701365050)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SharePoint_DBInfo", Namespace = "", IsNullable = false)]
    public class SharePoint_DBInfo : global::ProcessingInfoBase
    {
        private Int32 dbIdField;
        private Boolean dbIdFieldSpecified;
        private String DatabaseNameField;
        private Boolean DatabaseNameFieldSpecified;
        private Int32 dbTypeField;
        private Boolean dbTypeFieldSpecified;
        private String reserved_db_1Field;
        private Boolean reserved_db_1FieldSpecified;
        private String DirectoryNameField;
        private Boolean DirectoryNameFieldSpecified;
        private String DatabaseServerNameField;
        private Boolean DatabaseServerNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075641)]
         public  Int32 
        dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
        }
		public Boolean  isdbIdSet
        {
            get
            {
				return this.dbIdFieldSpecified;
			}
            set
            {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7216838)]
         public  String 
        DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
				this.DatabaseNameFieldSpecified = true;
			}
        }
		public Boolean  isDatabaseNameSet
        {
            get
            {
				return this.DatabaseNameFieldSpecified;
			}
            set
            {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3252440)]
         public  Int32 
        dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
				this.dbTypeFieldSpecified = true;
			}
        }
		public Boolean  isdbTypeSet
        {
            get
            {
				return this.dbTypeFieldSpecified;
			}
            set
            {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5035879)]
         public  String 
        reserved_db_1 {
            get {
                return this.reserved_db_1Field;
            }
            set {
                this.reserved_db_1Field = value;
				this.reserved_db_1FieldSpecified = true;
			}
        }
		public Boolean  isreserved_db_1Set
        {
            get
            {
				return this.reserved_db_1FieldSpecified;
			}
            set
            {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2440824)]
         public  String 
        DirectoryName {
            get {
                return this.DirectoryNameField;
            }
            set {
                this.DirectoryNameField = value;
				this.DirectoryNameFieldSpecified = true;
			}
        }
		public Boolean  isDirectoryNameSet
        {
            get
            {
				return this.DirectoryNameFieldSpecified;
			}
            set
            {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15143017)]
         public  String 
        DatabaseServerName {
            get {
                return this.DatabaseServerNameField;
            }
            set {
                this.DatabaseServerNameField = value;
				this.DatabaseServerNameFieldSpecified = true;
			}
        }
		public Boolean  isDatabaseServerNameSet
        {
            get
            {
				return this.DatabaseServerNameFieldSpecified;
			}
            set
            {
			}
        }

	   public override XmlManagedMsg.Cdef getClassDef()
       {
           return new XmlManagedMsg.Cdef("SharePoint_DBInfo","IdxMetadataMsg",1701365050);
	   }

       #region metadatas

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 3252440)
                    {
                        fieldValue = this.dbType;
						return this.dbTypeFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = this.dbId;
						return this.dbIdFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 2440824)
                    {
                        fieldValue = this.DirectoryName;
						return this.DirectoryNameFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 15143017)
                    {
                        fieldValue = this.DatabaseServerName;
						return this.DatabaseServerNameFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 7216838)
                    {
                        fieldValue = this.DatabaseName;
						return this.DatabaseNameFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 5035879)
                    {
                        fieldValue = this.reserved_db_1;
						return this.reserved_db_1FieldSpecified;
                    }
                break;
            }


	   return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 3252440)
                    {
                        this.dbType = (Int32 )fieldValue;
						return;
                    }
                break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        this.dbId = (Int32 )fieldValue;
						return;
                    }
                break;
                case 4:
                    if (fieldId == 2440824)
                    {
                        this.DirectoryName = (String )fieldValue;
						return;
                    }
                break;
                case 7:
                    if (fieldId == 15143017)
                    {
                        this.DatabaseServerName = (String )fieldValue;
						return;
                    }
                break;
                case 8:
                    if (fieldId == 7216838)
                    {
                        this.DatabaseName = (String )fieldValue;
						return;
                    }
                break;
                case 9:
                    if (fieldId == 5035879)
                    {
                        this.reserved_db_1 = (String )fieldValue;
						return;
                    }
                break;
            }

	     base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
                {
								}
	     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

		public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }

		public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }

		public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "dbId": return 3075641;
                case "DatabaseName": return 7216838;
                case "dbType": return 3252440;
                case "reserved_db_1": return 5035879;
                case "DirectoryName": return 2440824;
                case "DatabaseServerName": return 15143017;
            }


	    return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 3252440)
                    {
                        return new XmlManagedMsg.Fdef("dbType", PrimitiveType.int_, 3252440, false, false);
                    }
                break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        return new XmlManagedMsg.Fdef("dbId", PrimitiveType.int_, 3075641, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 2440824)
                    {
                        return new XmlManagedMsg.Fdef("DirectoryName", PrimitiveType.string_, 2440824, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 15143017)
                    {
                        return new XmlManagedMsg.Fdef("DatabaseServerName", PrimitiveType.string_, 15143017, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 7216838)
                    {
                        return new XmlManagedMsg.Fdef("DatabaseName", PrimitiveType.string_, 7216838, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 5035879)
                    {
                        return new XmlManagedMsg.Fdef("reserved_db_1", PrimitiveType.string_, 5035879, false, false);
                    }
                break;
            }


	     return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();

            lstFields.Add(new XmlManagedMsg.Fdef("dbId", PrimitiveType.int_, 3075641, false, false));

            lstFields.Add(new XmlManagedMsg.Fdef("DatabaseName", PrimitiveType.string_, 7216838, false, false));

            lstFields.Add(new XmlManagedMsg.Fdef("dbType", PrimitiveType.int_, 3252440, false, false));

            lstFields.Add(new XmlManagedMsg.Fdef("reserved_db_1", PrimitiveType.string_, 5035879, false, false));

            lstFields.Add(new XmlManagedMsg.Fdef("DirectoryName", PrimitiveType.string_, 2440824, false, false));

            lstFields.Add(new XmlManagedMsg.Fdef("DatabaseServerName", PrimitiveType.string_, 15143017, false, false));


            return lstFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 3252440)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3252440);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3075641);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
                case 4:
                    if (fieldId == 2440824)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2440824);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
                case 7:
                    if (fieldId == 15143017)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15143017);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
                case 8:
                    if (fieldId == 7216838)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7216838);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
                case 9:
                    if (fieldId == 5035879)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5035879);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
            }


	     return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1701365050);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DBInfo") {Namespace="",IsNullable=false};
            }
            return null;
        }

        #endregion
        
       }    
    
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1698990217)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SharePoint_WebAppInfo", Namespace = "", IsNullable = false)]
    public class SharePoint_WebAppInfo : global::ProcessingInfoBase
    {
        private String WebApplicationNameField;
        private Boolean WebApplicationNameFieldSpecified;
        private String WebApplicationURLField;
        private Boolean WebApplicationURLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11002407)]
         public  String 
        WebApplicationName {
            get {
                return this.WebApplicationNameField;
            }
            set {
                this.WebApplicationNameField = value;
				this.WebApplicationNameFieldSpecified = true;
			}
        }
		public Boolean  isWebApplicationNameSet
        {
            get
            {
				return this.WebApplicationNameFieldSpecified;
			}
            set
            {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13891155)]
         public  String 
        WebApplicationURL {
            get {
                return this.WebApplicationURLField;
            }
            set {
                this.WebApplicationURLField = value;
				this.WebApplicationURLFieldSpecified = true;
			}
        }
		public Boolean  isWebApplicationURLSet
        {
            get
            {
				return this.WebApplicationURLFieldSpecified;
			}
            set
            {
			}
        }

	   public override XmlManagedMsg.Cdef getClassDef()
       {
           return new XmlManagedMsg.Cdef("SharePoint_WebAppInfo","IdxMetadataMsg",1698990217);
	   }

       #region metadatas

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 13891155)
                    {
                        fieldValue = this.WebApplicationURL;
						return this.WebApplicationURLFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 11002407)
                    {
                        fieldValue = this.WebApplicationName;
						return this.WebApplicationNameFieldSpecified;
                    }
                break;
            }


	   return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 13891155)
                    {
                        this.WebApplicationURL = (String )fieldValue;
						return;
                    }
                break;
                case 7:
                    if (fieldId == 11002407)
                    {
                        this.WebApplicationName = (String )fieldValue;
						return;
                    }
                break;
            }

	     base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
                {
								}
	     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

		public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }

		public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }

		public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "WebApplicationName": return 11002407;
                case "WebApplicationURL": return 13891155;
            }


	    return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 13891155)
                    {
                        return new XmlManagedMsg.Fdef("WebApplicationURL", PrimitiveType.string_, 13891155, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 11002407)
                    {
                        return new XmlManagedMsg.Fdef("WebApplicationName", PrimitiveType.string_, 11002407, false, false);
                    }
                break;
            }


	     return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();

            lstFields.Add(new XmlManagedMsg.Fdef("WebApplicationName", PrimitiveType.string_, 11002407, false, false));

            lstFields.Add(new XmlManagedMsg.Fdef("WebApplicationURL", PrimitiveType.string_, 13891155, false, false));


            return lstFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 13891155)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13891155);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
                case 7:
                    if (fieldId == 11002407)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11002407);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
            }


	     return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1698990217);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_WebAppInfo") {Namespace="",IsNullable=false};
            }
            return null;
        }

        #endregion
        
       }    
    
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1703755079)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SharePoint_DatabaseList", Namespace = "", IsNullable = false)]
    public class SharePoint_DatabaseList : global::ProcessingInfoBase
    {
        private List<global::IdxMetadataMsg.SharePoint_DBInfo> listSPDatabasesField;
        private Boolean listSPDatabasesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("listSPDatabases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.List("IdxMetadataMsg.SharePoint_DBInfo") ]
        [XmlManagedMsg.ProtoMember(15199517)]
         public  List<global::IdxMetadataMsg.SharePoint_DBInfo> 
        listSPDatabases {
            get {
                return this.listSPDatabasesField;
            }
            set {
                this.listSPDatabasesField = value;
				this.listSPDatabasesFieldSpecified = true;
			}
        }
		public Boolean  islistSPDatabasesSet
        {
            get
            {
				return this.listSPDatabasesFieldSpecified;
			}
            set
            {
			}
        }

	   public override XmlManagedMsg.Cdef getClassDef()
       {
           return new XmlManagedMsg.Cdef("SharePoint_DatabaseList","IdxMetadataMsg",1703755079);
	   }

       #region metadatas

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15199517)
                    {

							if (this.listSPDatabases == null)
							{
                                fieldValue = new List<IdxMetadataMsg.SharePoint_DBInfo>();
								return false;
							}
							fieldValue = this.listSPDatabases; 
							return this.listSPDatabasesFieldSpecified;
                    }
                break;
            }


	   return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15199517)
                    {
                        this.listSPDatabases = (List<IdxMetadataMsg.SharePoint_DBInfo> )fieldValue;
						return;
                    }
                break;
            }

	     base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
                {
								}
	     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

		public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 7 :
                 if (fieldId ==  15199517 )
                 {
                    return new IdxMetadataMsg.SharePoint_DBInfo ();
                 }
                 return null;
				}
			return null;
        }

		public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }

		public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "listSPDatabases": return 15199517;
            }


	    return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15199517)
                    {
						return new XmlManagedMsg.Fdef("listSPDatabases", PrimitiveType.class_, 15199517, true, false);
                    }
                break;
            }


	     return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();

            lstFields.Add(new XmlManagedMsg.Fdef("listSPDatabases", PrimitiveType.class_, 15199517, true, false));


            return lstFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15199517)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SharePoint_DBInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15199517);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("listSPDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
                        return null;

                    }
                break;
            }


	     return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1703755079);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DatabaseList") {Namespace="",IsNullable=false};
            }
            return null;
        }

        #endregion
        
       }    
    
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1704867509)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SharePoint_ServiceInfo", Namespace = "", IsNullable = false)]
    public class SharePoint_ServiceInfo : global::ProcessingInfoBase
    {
        private SPUserPassword credentialsField;
        private Boolean credentialsFieldSpecified;
        private String newServiceNameField;
        private Boolean newServiceNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
         public  SPUserPassword 
        credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
        }
		public Boolean  iscredentialsSet
        {
            get
            {
				return this.credentialsFieldSpecified;
			}
            set
            {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(527648)]
         public  String 
        newServiceName {
            get {
                return this.newServiceNameField;
            }
            set {
                this.newServiceNameField = value;
				this.newServiceNameFieldSpecified = true;
			}
        }
		public Boolean  isnewServiceNameSet
        {
            get
            {
				return this.newServiceNameFieldSpecified;
			}
            set
            {
			}
        }

	   public override XmlManagedMsg.Cdef getClassDef()
       {
           return new XmlManagedMsg.Cdef("SharePoint_ServiceInfo","IdxMetadataMsg",1704867509);
	   }

       #region metadatas

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {

							if (this.credentials == null)
							{
                                fieldValue = new IdxMetadataMsg.SPUserPassword();
								return false;
							}
							fieldValue = this.credentials; 
							return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 527648)
                    {
                        fieldValue = this.newServiceName;
						return this.newServiceNameFieldSpecified;
                    }
                break;
            }


	   return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdxMetadataMsg.SPUserPassword )fieldValue;
						return;
                    }
                    if (fieldId == 527648)
                    {
                        this.newServiceName = (String )fieldValue;
						return;
                    }
                break;
            }

	     base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
                switch (fieldId % 10)
                {
								}
	     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

		public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }

		public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }

		public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
				}
			return null;
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "credentials": return 3744508;
                case "newServiceName": return 527648;
            }


	    return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {
						return new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    if (fieldId == 527648)
                    {
                        return new XmlManagedMsg.Fdef("newServiceName", PrimitiveType.string_, 527648, false, false);
                    }
                break;
            }


	     return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();

            lstFields.Add(new XmlManagedMsg.Fdef("newServiceName", PrimitiveType.string_, 527648, false, false));

            lstFields.Add(new XmlManagedMsg.Fdef("credentials", PrimitiveType.class_, 3744508, false, false));


            return lstFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3744508);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
                        return null;

                    }
                    if (fieldId == 527648)
                    {
                        switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(527648);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
						}
                        return null;

                    }
                break;
            }


	     return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1704867509);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_ServiceInfo") {Namespace="",IsNullable=false};
            }
            return null;
        }

        #endregion
        
       }    
    
}
