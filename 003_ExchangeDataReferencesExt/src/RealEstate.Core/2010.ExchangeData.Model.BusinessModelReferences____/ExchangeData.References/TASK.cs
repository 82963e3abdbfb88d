/*
 * Maps the TASK model onto BusinessModelLogging as nullable properties that pass through to
 * PropertyObject. These cover the task state, next and last run dates, last run state, creator,
 * description, name and server code. TASK_ID is the key: it is passed to Exists, Select and Delete
 * and formatted by KeyID. Nothing in this class computes or advances the run dates; they are
 * stored as given. Service calls use a fresh ServiceClient from CreateServerClientWithCertficate.
 */
#region

using System;
using System.Data;
using SuperMap.RealEstate.ExchangeData.Interface;
using SuperMap.RealEstate.ExchangeData.Model;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

#endregion

namespace SuperMap.RealEstate.ExchangeData.References
{
    /// <summary>
    /// Abstract; the generic arguments bind the base to Model.TASK and TableSchema_TASK.
    /// </summary>
    public abstract class TASK : BusinessModelLogging<Model.TASK, ServiceClient, TableSchema_TASK>, ITASK
    {
        #region 构造函数

        /// <summary>
        /// No constructor does any work here; each passes its arguments to the base unchanged.
        /// </summary>
        public TASK()
        {
        }

        public TASK(IBusinessModel outer)
            : base(outer)
        {
        }

        public TASK(Transaction transaction)
            : base(transaction)
        {
        }

        public TASK(DataRow dataRow)
            : base(dataRow)
        {
        }

        public TASK(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public TASK(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// The certificate is set first. The endpoint address is then recomputed from the client's
        /// default endpoint, which requires the client to exist already. Each call yields a new
        /// client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var sereverClient = new ServiceClient();
            sereverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            sereverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(sereverClient.Endpoint);
            return sereverClient;
        }


        #region Model 属性

        public string TASK_STATE
        {
            get
            {
                return PropertyObject.TASK_STATE;
            }
            set
            {
                PropertyObject.TASK_STATE = value;
            }
        }

        /// <summary>
        /// Only stored here; no scheduling logic in this class reads or updates this date.
        /// </summary>
        public DateTime? TASKNEXTRUN_DATE
        {
            get
            {
                return PropertyObject.TASKNEXTRUN_DATE;
            }
            set
            {
                PropertyObject.TASKNEXTRUN_DATE = value;
            }
        }

        public DateTime? TASKLASTRUN_DATE
        {
            get
            {
                return PropertyObject.TASKLASTRUN_DATE;
            }
            set
            {
                PropertyObject.TASKLASTRUN_DATE = value;
            }
        }

        public string TASKLASTRUN_STATE
        {
            get
            {
                return PropertyObject.TASKLASTRUN_STATE;
            }
            set
            {
                PropertyObject.TASKLASTRUN_STATE = value;
            }
        }

        public DateTime? CREATE_DATE
        {
            get
            {
                return PropertyObject.CREATE_DATE;
            }
            set
            {
                PropertyObject.CREATE_DATE = value;
            }
        }

        public Int32? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }

        public string TASK_DESC
        {
            get
            {
                return PropertyObject.TASK_DESC;
            }
            set
            {
                PropertyObject.TASK_DESC = value;
            }
        }

        /// <summary>
        /// Placed after the task columns, but works as in the other models: a TASK_ID of 3 gives
        /// "3", and null gives String.Empty.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.TASK_ID != null)
                    return PropertyObject.TASK_ID.Value.ToString();
                else
                    return String.Empty;
            }
        }

        /// <summary>
        /// Kept apart from TASK_ID; neither setter touches the other.
        /// </summary>
        public string TASK_ID_Encrypt
        {
            get
            {
                return PropertyObject.TASK_ID_Encrypt;
            }
            set
            {
                PropertyObject.TASK_ID_Encrypt = value;
            }
        }

        public Int32? TASK_ID
        {
            get
            {
                return PropertyObject.TASK_ID;
            }
            set
            {
                PropertyObject.TASK_ID = value;
            }
        }

        public string SERVER_CODE
        {
            get
            {
                return PropertyObject.SERVER_CODE;
            }
            set
            {
                PropertyObject.SERVER_CODE = value;
            }
        }

        public string TASK_NAME
        {
            get
            {
                return PropertyObject.TASK_NAME;
            }
            set
            {
                PropertyObject.TASK_NAME = value;
            }
        }



        #endregion

        #region Model 方法

        /// <summary>
        /// An overload of the base's Exists that takes a key. TASK_ID.Value throws
        /// InvalidOperationException when TASK_ID is null.
        /// </summary>
        public bool Exists()
        {
            return Exists(TASK_ID.Value);
        }

        /// <summary>
        /// Passes TASK_ID to the base Select; the ID must be set first or the call throws.
        /// </summary>
        public override bool Select()
        {
            return Select(TASK_ID.Value);
        }

        /// <summary>
        /// The same precondition applies; the base Delete receives the current TASK_ID.
        /// </summary>
        public override void Delete()
        {
            Delete(TASK_ID.Value);
        }

        #endregion
    }
}
