/*
 * Loads every district from a JSON file and returns them as one pagination.
 */
using System.Text.Json;
using GALREVAN.Dictionary.Entities;
using GALREVAN.Framework.Models;
using GALREVAN.Metadata.Models.Categories;

namespace GALREVAN.Dictionary.Business.Province;

public interface IDistrictRepository
{
    Task<Pagination<District>> GetAllAsync(DistrictQueryModel queryModel);
}

public class DistrictRepository : IDistrictRepository
{
    public async Task<Pagination<District>> GetAllAsync(DistrictQueryModel queryModel)
    {
        await using var stream = File.OpenRead("Data/districts.json");
        // Reads the file anew on each call; with default serializer options, JSON keys must match
        // Id and Name case-sensitively.
        return new(await JsonSerializer.DeserializeAsync<List<District>>(stream));
    }
}
