/*
 * Abstracts Firestore reads: constants as an awaitable task or through a callback, and rotator
 * image lists through a callback.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using dornevel.Firestore.Models;

namespace dornevel.Services
{
    public interface IFirestore
    {
        Task<ConstantModel> GetConstantsAsync();

        void GetConstants(Action<ConstantModel> callbackAction);

        void GetImages(Action<List<ImageRotatorItem>> callbackAction);
    }
}
