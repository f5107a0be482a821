// Stand-in for Unity's Addressables: a catalogue that maps a key to one asset. The host's part fills it
// through Put, which only this stand-in has; a load of a key the catalogue lacks, or of an asset that
// is not of the type asked for, fails: its result is null and an error naming the key and the type
// goes to standard error.
using System;
using System.Collections.Generic;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        private static readonly Dictionary<object, Object> catalogue = new Dictionary<object, Object>();

        public static void Put(object key, Object asset) => catalogue[key] = asset;

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            if (catalogue.TryGetValue(key, out Object asset) && asset is TObject result)
            {
                return new AsyncOperationHandle<TObject>(result);
            }
            string reason = asset is null ? "no asset has that key" : $"the asset is a {asset.GetType()}";
            Console.Error.WriteLine($"Addressables: failed to load key '{key}' as {typeof(TObject)}: {reason}");
            return new AsyncOperationHandle<TObject>(default);
        }
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public struct AsyncOperationHandle<TObject>
    {
        private readonly TObject result;

        internal AsyncOperationHandle(TObject result)
        {
            this.result = result;
        }

        public TObject WaitForCompletion() => result;
    }
}
