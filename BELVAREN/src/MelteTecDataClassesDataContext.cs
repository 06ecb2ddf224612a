/*
 * Gives LINQ to SQL access to the database named studie2 through attribute mapping: each table
 * property returns the table for one entity class, and WsasfLinks maps a composable database
 * function. Every constructor hands its connection and a mapping source to DataContext and then
 * calls the OnCreated hook. A context that is built without an explicit mapping source uses the
 * one static AttributeMappingSource, so those instances read the same Table, Column and
 * Association attributes from the entity classes.
 */
#pragma warning disable 1591

namespace BELVAREN {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq;
	using System.Linq.Expressions;
	using System;


	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="studie2")]
	public partial class MelteTecDataClassesDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Shared by every instance built through the first three constructors; it derives the
		/// model from the mapping attributes on the entity classes rather than from an external
		/// mapping file.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes the connection string from the application settings property
        /// studie2ConnectionString2, so this constructor only works when that setting is present.
        /// </summary>
        public MelteTecDataClassesDataContext() : 
				base(global::BELVAREN.Properties.Settings.Default.studie2ConnectionString2, mappingSource)
		{
			// OnCreated is a partial method; if no other part of the class implements it, the
			// compiler removes this call and construction does nothing extra.
			OnCreated();
		}
        
		/// <summary>
		/// The string is passed straight to DataContext, which accepts either a connection string
		/// or a database file path.
		/// </summary>
		public MelteTecDataClassesDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
        
		public MelteTecDataClassesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
        
		/// <summary>
		/// The parameter hides the static field, so this overload and the next use the caller's
		/// mapping source instead of the shared one.
		/// </summary>
		public MelteTecDataClassesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
        
		public MelteTecDataClassesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		/// <summary>
		/// GetTable returns the table for the entity type, and queries built on it run as SQL only
		/// when enumerated; the properties below all follow this pattern for their own entity
		/// class.
		/// </summary>
		public System.Data.Linq.Table<crDossier> crDossiers
		{
			get
			{
				return this.GetTable<crDossier>();
			}
		}
		
		public System.Data.Linq.Table<crDeedType> crDeedTypes
		{
			get
			{
				return this.GetTable<crDeedType>();
			}
		}
		
		public System.Data.Linq.Table<crParty> crParties
		{
			get
			{
				return this.GetTable<crParty>();
			}
		}
		
		public System.Data.Linq.Table<crMoralParty> crMoralParties
		{
			get
			{
				return this.GetTable<crMoralParty>();
			}
		}
		
		public System.Data.Linq.Table<crPhysicalParty> crPhysicalParties
		{
			get
			{
				return this.GetTable<crPhysicalParty>();
			}
		}
		
		public System.Data.Linq.Table<crCommunity> crCommunities
		{
			get
			{
				return this.GetTable<crCommunity>();
			}
		}
		
		public System.Data.Linq.Table<crDeedTypeRight> crDeedTypeRights
		{
			get
			{
				return this.GetTable<crDeedTypeRight>();
			}
		}
		
		public System.Data.Linq.Table<crDeedTypeAmount> crDeedTypeAmounts
		{
			get
			{
				return this.GetTable<crDeedTypeAmount>();
			}
		}
		
		public System.Data.Linq.Table<crGood> crGoods
		{
			get
			{
				return this.GetTable<crGood>();
			}
		}
		
		public System.Data.Linq.Table<crDeedTypeParty> crDeedTypeParties
		{
			get
			{
				return this.GetTable<crDeedTypeParty>();
			}
		}
		
		public System.Data.Linq.Table<getEdossier> getEdossiers
		{
			get
			{
				return this.GetTable<getEdossier>();
			}
		}
		
		public System.Data.Linq.Table<crDeedComPrem> crDeedComPrems
		{
			get
			{
				return this.GetTable<crDeedComPrem>();
			}
		}
		
		public System.Data.Linq.Table<crDocument> crDocuments
		{
			get
			{
				return this.GetTable<crDocument>();
			}
		}
		
		public System.Data.Linq.Table<crDeedTypeGood> crDeedTypeGoods
		{
			get
			{
				return this.GetTable<crDeedTypeGood>();
			}
		}
		
		public System.Data.Linq.Table<crExpedition> crExpeditions
		{
			get
			{
				return this.GetTable<crExpedition>();
			}
		}
		
		public System.Data.Linq.Table<crFinanceOffice> crFinanceOffices
		{
			get
			{
				return this.GetTable<crFinanceOffice>();
			}
		}
		
		public System.Data.Linq.Table<crDeed> crDeeds
		{
			get
			{
				return this.GetTable<crDeed>();
			}
		}
		
		public System.Data.Linq.Table<getFeedback> getFeedbacks
		{
			get
			{
				return this.GetTable<getFeedback>();
			}
		}
		
		public System.Data.Linq.Table<crDocRelation> crDocRelations
		{
			get
			{
				return this.GetTable<crDocRelation>();
			}
		}
		
		public System.Data.Linq.Table<getEvent> getEvents
		{
			get
			{
				return this.GetTable<getEvent>();
			}
		}
		
		public System.Data.Linq.Table<wsasf> wsasfs
		{
			get
			{
				return this.GetTable<wsasf>();
			}
		}
		
		public System.Data.Linq.Table<wsasfgoed> wsasfgoeds
		{
			get
			{
				return this.GetTable<wsasfgoed>();
			}
		}
		
		public System.Data.Linq.Table<crSoilsRequest> crSoilsRequests
		{
			get
			{
				return this.GetTable<crSoilsRequest>();
			}
		}
		
		public System.Data.Linq.Table<crFentRequest> crFentRequests
		{
			get
			{
				return this.GetTable<crFentRequest>();
			}
		}
		
		public System.Data.Linq.Table<crRealEstateType> crRealEstateTypes
		{
			get
			{
				return this.GetTable<crRealEstateType>();
			}
		}
		
		public System.Data.Linq.Table<AKBMergeData> AKBMergeDatas
		{
			get
			{
				return this.GetTable<AKBMergeData>();
			}
		}
		
		public System.Data.Linq.Table<crVGP> crVGPs
		{
			get
			{
				return this.GetTable<crVGP>();
			}
		}
		
		public System.Data.Linq.Table<wsasfpersoon> wsasfpersoons
		{
			get
			{
				return this.GetTable<wsasfpersoon>();
			}
		}
		
		/// <summary>
		/// IsComposable marks dbo.WsasfLinks as a table-valued function, so its result can be
		/// filtered, joined or projected further and still run as one SQL statement.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.WsasfLinks", IsComposable=true)]
		public IQueryable<WsasfLinksResult> WsasfLinks([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> wsasf)
		{
			// CreateMethodCallQuery finds the function mapping through this method's own
			// MethodInfo, so the method signature must keep matching the attributes; a null wsasf
			// is passed as SQL NULL.
			return this.CreateMethodCallQuery<WsasfLinksResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), wsasf);
		}

        #region Extensibility Method Definitions
        /// <summary>
        /// Other parts of the partial class may implement this hook to add setup that runs after
        /// every constructor.
        /// </summary>
        partial void OnCreated();
        #endregion
    }
}
#pragma warning restore 1591
